/*
 * Reads system-wide globalization preferences: calendars, clocks, currencies, home region,
 * languages and first day of week. It can also set the home region or the language list and return
 * the preferences of a given user. Each member forwards to a helper on one of three statics
 * interfaces, passing the matching reference. Nothing is kept in this class, so every read and
 * write is a call to the native side.
 */
namespace Windows.System.UserProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class GlobalizationPreferences
    {
        /// <summary>
        /// One static field for each statics interface. Because they are static, any value stored
        /// is shared by all callers.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics3ObjRef;

        /// <summary>
        /// The result is the bool returned by the helper. The region string is passed as given, and
        /// this class does not check it for null or for format.
        /// </summary>
        public static bool TrySetHomeGeographicRegion(string region) => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStatics2Methods.TrySetHomeGeographicRegion(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics2, region);
        /// <summary>
        /// The sequence of tags is passed as given. This class checks neither an empty sequence nor
        /// null before the call.
        /// </summary>
        public static bool TrySetLanguages(global::System.Collections.Generic.IEnumerable<string> languageTags) => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStatics2Methods.TrySetLanguages(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics2, languageTags);

        /// <summary>
        /// Returns a GlobalizationPreferencesForUser for the given user, which reads the same kinds
        /// of preferences for that user. The user argument is not checked here.
        /// </summary>
        public static global::Windows.System.UserProfile.GlobalizationPreferencesForUser GetForUser(global::Windows.System.User user) => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStatics3Methods.GetForUser(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics3, user);

        /// <summary>
        /// Each read of Calendars makes a new helper call, so code that reads the list several
        /// times can store it in a local variable.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> Calendars => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.Calendars(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics);

        public static global::System.Collections.Generic.IReadOnlyList<string> Clocks => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.Clocks(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics);

        public static global::System.Collections.Generic.IReadOnlyList<string> Currencies => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.Currencies(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics);

        /// <summary>
        /// Returns a string from the helper. Nothing here converts it or checks it.
        /// </summary>
        public static string HomeGeographicRegion => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.HomeGeographicRegion(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics);

        public static global::System.Collections.Generic.IReadOnlyList<string> Languages => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.Languages(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics);

        /// <summary>
        /// The type is Windows.Globalization.DayOfWeek, not System.DayOfWeek, so converting between
        /// the two needs an explicit step.
        /// </summary>
        public static global::Windows.Globalization.DayOfWeek WeekStartsOn => global::ABI.Windows.System.UserProfile.IGlobalizationPreferencesStaticsMethods.WeekStartsOn(_objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserProfile.GlobalizationPreferences", in global::ABI.InterfaceIIDs.IID_Windows_System_UserProfile_IGlobalizationPreferencesStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserProfile.GlobalizationPreferences", in global::ABI.InterfaceIIDs.IID_Windows_System_UserProfile_IGlobalizationPreferencesStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_UserProfile_IGlobalizationPreferencesStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.UserProfile.GlobalizationPreferences", in global::ABI.InterfaceIIDs.IID_Windows_System_UserProfile_IGlobalizationPreferencesStatics);
    }
}
