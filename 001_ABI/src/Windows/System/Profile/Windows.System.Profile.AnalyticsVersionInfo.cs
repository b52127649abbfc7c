/*
 * Wraps a native version-info object, building it only from an existing native reference through
 * the internal constructor. DeviceFamily and DeviceFamilyVersion call the default interface, which
 * is the wrapped reference itself. ProductName needs a second interface, which is queried from the
 * same native object on first use and then cached on the instance.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
#nullable enable
namespace Windows.System.Profile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.System.Profile.AnalyticsVersionInfo")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.System.Profile.AnalyticsVersionInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.System.Profile.IAnalyticsVersionInfo))]
    public sealed partial class AnalyticsVersionInfo : global::WindowsRuntime.WindowsRuntimeObject
    {
        internal AnalyticsVersionInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IAnalyticsVersionInfo => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_System_Profile_IAnalyticsVersionInfo2;

        /// <summary>
        /// The fast path reads the cached reference. Only a read that finds the field null falls
        /// through to the query method below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_Profile_IAnalyticsVersionInfo2 => __objRef_Windows_System_Profile_IAnalyticsVersionInfo2 ?? Get__objRef_Windows_System_Profile_IAnalyticsVersionInfo2();

        // Not overridable
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public string DeviceFamily => ABI.Windows.System.Profile.IAnalyticsVersionInfoMethods.DeviceFamily(_objRef_Windows_System_Profile_IAnalyticsVersionInfo);
        public string DeviceFamilyVersion => ABI.Windows.System.Profile.IAnalyticsVersionInfoMethods.DeviceFamilyVersion(_objRef_Windows_System_Profile_IAnalyticsVersionInfo);
        public string ProductName => ABI.Windows.System.Profile.IAnalyticsVersionInfo2Methods.ProductName(_objRef_Windows_System_Profile_IAnalyticsVersionInfo2);

        /// <summary>
        /// Kept out of line so the property getter stays small. It runs only while the cache is
        /// empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Get__objRef_Windows_System_Profile_IAnalyticsVersionInfo2()
        {
            // Stores the queried reference only if the field is still null. When two threads race,
            // the first stored reference wins and the other one is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_System_Profile_IAnalyticsVersionInfo2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_System_Profile_IAnalyticsVersionInfo2), null);
            // Reads the field again instead of returning its own query result, so every caller
            // gets the one published reference.
            return __objRef_Windows_System_Profile_IAnalyticsVersionInfo2;
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1998, CS8981, IDE0008, IDE0051, IDE0060
