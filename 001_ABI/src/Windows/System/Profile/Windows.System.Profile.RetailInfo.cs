/*
 * Tells whether the device is in retail demo mode and exposes the retail properties the operating
 * system publishes for it. Both getters forward to the ABI helper for the retail statics interface
 * with one shared statics reference and keep nothing locally. Properties comes back as a read-only
 * map from string to object, so callers must check each value's runtime type before casting it.
 */
namespace Windows.System.Profile
{
    /// <summary>
    /// A class that provides access to the Windows.System.Profile.RetailInfo statics.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.System.Profile.ProfileRetailInfoContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileRetailInfoContract), 65536u)]
    public static partial class RetailInfo
    { 
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;

        /// <summary>
        /// Gets the <c>IsDemoModeEnabled</c> property.
        /// </summary>
        public static bool IsDemoModeEnabled => global::ABI.Windows.System.Profile.IRetailInfoStaticsMethods.IsDemoModeEnabled(_objRef_Windows_System_Profile_IRetailInfoStatics);
        /// <summary>
        /// Gets the <c>Properties</c> property.
        /// </summary>
        /// <remarks>
        /// Returns a map where the keys are of type: <c>string</c>
        /// and values are of type: <c>object</c> objects.
        /// </remarks>
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.System.Profile.IRetailInfoStaticsMethods.Properties(_objRef_Windows_System_Profile_IRetailInfoStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IRetailInfoStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.RetailInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_IRetailInfoStatics);
    }
}
