/*
 * Gives a per-user view of globalization preferences, as returned by
 * GlobalizationPreferences.GetForUser. It wraps a native object whose default interface is
 * IGlobalizationPreferencesForUser. Every property forwards to a helper with that reference, so
 * values are read from the native object on each access. Compared with the static class, it adds
 * the User property and has no setters, so it is read-only.
 */
namespace Windows.System.UserProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.UserProfile.GlobalizationPreferencesForUser")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.System.UserProfile.GlobalizationPreferencesForUserComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(Windows.System.UserProfile.IGlobalizationPreferencesForUser))]
    public sealed class GlobalizationPreferencesForUser : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is IGlobalizationPreferencesForUser, so its reference is
        /// NativeObjectReference itself, with no separate field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IGlobalizationPreferencesForUser => NativeObjectReference;

        /// <summary>
        /// Internal, so instances come from GetForUser or from the marshaller in the attributes,
        /// not from new.
        /// </summary>
        internal GlobalizationPreferencesForUser(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every iid, so no interface of this sealed class counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Like the other list properties, this one calls the helper again on every read and keeps
        /// no managed copy.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> Calendars => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.Calendars(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesForUser);

        public global::System.Collections.Generic.IReadOnlyList<string> Clocks => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.Clocks(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesForUser);

        public global::System.Collections.Generic.IReadOnlyList<string> Currencies => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.Currencies(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesForUser);

        public string HomeGeographicRegion => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.HomeGeographicRegion(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesForUser);

        public global::System.Collections.Generic.IReadOnlyList<string> Languages => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.Languages(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesForUser);

        /// <summary>
        /// Returns the user these preferences belong to, as reported by the native object. It is
        /// not the argument held by this class, since the class stores no fields.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.User(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesForUser);

        /// <summary>
        /// Uses Windows.Globalization.DayOfWeek, the same type as in the static class, so values
        /// from the two can be compared directly.
        /// </summary>
        public global::Windows.Globalization.DayOfWeek WeekStartsOn => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesForUserMethods.WeekStartsOn(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesForUser);
    }
}
