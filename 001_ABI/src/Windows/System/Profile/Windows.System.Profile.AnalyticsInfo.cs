/*
 * Provides static device-profile queries by forwarding each call to a Windows Runtime activation
 * factory for the AnalyticsInfo runtime class. It keeps two factory references, one per statics
 * interface IID. DeviceForm and VersionInfo go through the first reference, and
 * GetSystemPropertiesAsync goes through the second. Each reference is fetched on its first use and
 * then reused, so no member needs a setup call first.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.Profile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class AnalyticsInfo
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_Profile_IAnalyticsInfoStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_Profile_IAnalyticsInfoStatics2;

        /// <summary>
        /// Returns the native asynchronous operation without awaiting it. The caller awaits or
        /// polls it to get the read-only string dictionary for the requested attribute names.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> GetSystemPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> attributeNames)
        {
            return ABI.Windows.System.Profile.IAnalyticsInfoStatics2Methods.GetSystemPropertiesAsync(_objRef_Windows_System_Profile_IAnalyticsInfoStatics2, attributeNames);
        }
        public static string DeviceForm => ABI.Windows.System.Profile.IAnalyticsInfoStaticsMethods.DeviceForm(_objRef_Windows_System_Profile_IAnalyticsInfoStatics);
        public static global::Windows.System.Profile.AnalyticsVersionInfo VersionInfo => ABI.Windows.System.Profile.IAnalyticsInfoStaticsMethods.VersionInfo(_objRef_Windows_System_Profile_IAnalyticsInfoStatics);

        /// <summary>
        /// The factory is cached in the auto-property backing field on the first read. The ??= is
        /// not synchronised, so simultaneous first reads may each fetch a factory, and the last
        /// assignment stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IAnalyticsInfoStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.AnalyticsInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_IAnalyticsInfoStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IAnalyticsInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.System.Profile.AnalyticsInfo", in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_IAnalyticsInfoStatics);
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
