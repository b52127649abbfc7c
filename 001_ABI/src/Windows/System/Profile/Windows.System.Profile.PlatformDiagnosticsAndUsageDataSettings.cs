/*
 * Reports the device's diagnostics data collection level and whether collection is allowed at a
 * chosen level, and lets callers subscribe to changes of that level. The method, the event and the
 * getter all forward to the ABI helper for the settings statics interface with the same statics
 * object reference. Nothing here caches the level: each CollectionLevel read and each
 * CanCollectDiagnostics call asks again. A value read earlier is never updated in place, so the
 * change event is the cue to read again.
 */
namespace Windows.System.Profile
{
    /// <summary>
    /// A class that provides access to the Windows.System.Profile.PlatformDiagnosticsAndUsageDataSettings statics.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    public static partial class PlatformDiagnosticsAndUsageDataSettings
    { 
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Determines whether diagnostics can be collected at the given <paramref name="level"/>.
        /// </summary>
        /// <param name="level">
        /// The <c>Windows.System.Profile.PlatformDataCollectionLevel</c> level to check.
        /// </param>
        /// <returns>
        /// Returns <c>true</c> if diagnostics can be collected at the <paramref name="level"/>, <c>false</c> otherwise.
        /// </returns>
        public static bool CanCollectDiagnostics(global::Windows.System.Profile.PlatformDataCollectionLevel level) => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.CanCollectDiagnostics(_objRef_Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics, level);
        /// <summary>
        /// Occurs when the collection level changes.
        /// </summary>
        /// <remarks>
        /// Event handlers can be of type: <see cref="global::System.EventHandler{T}"/> where T is an object
        /// </remarks>
        public static event global::System.EventHandler<object> CollectionLevelChanged
        {
            // Adding asks the ABI helper for the event source bound to the statics reference,
            // passing that reference both as the object and as the event's owner, then subscribes
            // the handler. The handler's argument is typed only as object, so read CollectionLevel
            // inside the handler to get the new level.
            add => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.CollectionLevelChanged(_objRef_Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics, _objRef_Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics).Subscribe(value);
            // Removal looks up the same event source and unsubscribes the delegate it is given, so
            // pass the handler that was added.
            remove => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.CollectionLevelChanged(_objRef_Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics, _objRef_Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Gets the <c>CollectionLevel</c> property.
        /// </summary>
        public static global::Windows.System.Profile.PlatformDataCollectionLevel CollectionLevel => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.CollectionLevel(_objRef_Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.PlatformDiagnosticsAndUsageDataSettings", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics);
    }
    
}
