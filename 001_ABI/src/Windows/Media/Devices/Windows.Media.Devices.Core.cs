/*
 * Wraps the native region-of-interest object and the control that applies sets of such regions.
 * RegionOfInterest exposes members from two native interfaces. The first set goes through the
 * reference handed to the constructor, while BoundsNormalized, Type and Weight go through a second
 * reference that As produces on first use and a field then keeps. It also caches its activation
 * factory in a static field per context. RegionsOfInterestControl forwards its async set and clear
 * operations and its capability queries over the single reference it was built with, returning the
 * native IAsyncAction objects unchanged.
 */
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.RegionOfInterest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.RegionOfInterestComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Devices.IRegionOfInterest))]
    public sealed partial class RegionOfInterest :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until a second-interface member is first used; after that it holds the one
        /// reference every later call shares, and it is written only through the CompareExchange in
        /// CreateRegionOfInterest2Reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _regionOfInterest2Reference;
        /// <summary>
        /// Static, so one cached factory serves all instances; the _factory getter replaces it when
        /// it is missing or not valid in the calling context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;
        internal RegionOfInterest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef__Windows_Media_Devices_IRegionOfInterest => NativeObjectReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factory
        {
            get
            {
                // Reads the field once into a local so the null check, the context check and the
                // return all see the same reference even if another thread reassigns the field
                // meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryReference;
                // A cached factory is reused only when it is valid in the calling context.
                // Otherwise, as on the first call or from a different context, a fresh factory is
                // fetched by class name and stored, replacing the old one.
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Devices.RegionOfInterest");
            }
        }
        /// <summary>
        /// The common path is a field read and null check; only while the field is still null does
        /// it fall through to the creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef__Windows_Media_Devices_IRegionOfInterest2 => _regionOfInterest2Reference ?? CreateRegionOfInterest2Reference();

        /// <summary>
        /// NoInlining keeps the one-time creation code out of the getter above, which stays a field
        /// read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateRegionOfInterest2Reference()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both call As and the first store wins; the second result is never
            // stored, and both threads then read the winner from the field below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _regionOfInterest2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Devices_IRegionOfInterest2), null);
            // Returns the field rather than the local As result, so every caller ends up with the
            // same stored reference.
            return _regionOfInterest2Reference;
        }
        public bool AutoExposureEnabled
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.AutoExposureEnabled(objRef__Windows_Media_Devices_IRegionOfInterest);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.AutoExposureEnabled(objRef__Windows_Media_Devices_IRegionOfInterest, value);
        }
        public bool AutoFocusEnabled
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.AutoFocusEnabled(objRef__Windows_Media_Devices_IRegionOfInterest);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.AutoFocusEnabled(objRef__Windows_Media_Devices_IRegionOfInterest, value);
        }
        public bool AutoWhiteBalanceEnabled
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.AutoWhiteBalanceEnabled(objRef__Windows_Media_Devices_IRegionOfInterest);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.AutoWhiteBalanceEnabled(objRef__Windows_Media_Devices_IRegionOfInterest, value);
        }
        public global::Windows.Foundation.Rect Bounds
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.Bounds(objRef__Windows_Media_Devices_IRegionOfInterest);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterestMethods.Bounds(objRef__Windows_Media_Devices_IRegionOfInterest, value);
        }
        /// <summary>
        /// The first access to this property, Type or Weight triggers the As call; an object used
        /// only through the properties above never makes it.
        /// </summary>
        public bool BoundsNormalized
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.BoundsNormalized(objRef__Windows_Media_Devices_IRegionOfInterest2);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.BoundsNormalized(objRef__Windows_Media_Devices_IRegionOfInterest2, value);
        }
        public global::Windows.Media.Devices.RegionOfInterestType Type
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.Type(objRef__Windows_Media_Devices_IRegionOfInterest2);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.Type(objRef__Windows_Media_Devices_IRegionOfInterest2, value);
        }
        /// <summary>
        /// The unsigned value is forwarded as given; no range is checked on this side.
        /// </summary>
        public uint Weight
        {
            get => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.Weight(objRef__Windows_Media_Devices_IRegionOfInterest2);
            set => global::ABI.Windows.Media.Devices.IRegionOfInterest2Methods.Weight(objRef__Windows_Media_Devices_IRegionOfInterest2, value);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.RegionsOfInterestControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.RegionsOfInterestControlComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Devices.IRegionsOfInterestControl))]
    public sealed class RegionsOfInterestControl :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        internal RegionsOfInterestControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef__Windows_Media_Devices_IRegionsOfInterestControl => NativeObjectReference;
        /// <summary>
        /// The regions are handed over as an IEnumerable; the wrapper neither copies nor counts
        /// them, and it does not compare them with MaxRegions before forwarding.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetRegionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Devices.RegionOfInterest> regions)
        {
            return global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.SetRegionsAsync(objRef__Windows_Media_Devices_IRegionsOfInterestControl, regions);
        }
        /// <summary>
        /// Same as the overload above plus lockValues, which is forwarded unchanged to the matching
        /// ABI overload.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetRegionsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Devices.RegionOfInterest> regions, bool lockValues)
        {
            return global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.SetRegionsAsync(objRef__Windows_Media_Devices_IRegionsOfInterestControl, regions, lockValues);
        }
        /// <summary>
        /// Returns the native async action directly without awaiting it, so callers must await or
        /// observe it themselves to know when the clear has finished.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ClearRegionsAsync()
        {
            return global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.ClearRegionsAsync(objRef__Windows_Media_Devices_IRegionsOfInterestControl);
        }
        /// <summary>
        /// These capability getters are read-only and query the native object on each access.
        /// </summary>
        public bool AutoExposureSupported
        {
            get => global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.AutoExposureSupported(objRef__Windows_Media_Devices_IRegionsOfInterestControl);
        }
        public bool AutoFocusSupported
        {
            get => global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.AutoFocusSupported(objRef__Windows_Media_Devices_IRegionsOfInterestControl);
        }
        public bool AutoWhiteBalanceSupported
        {
            get => global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.AutoWhiteBalanceSupported(objRef__Windows_Media_Devices_IRegionsOfInterestControl);
        }
        /// <summary>
        /// Reported by the native object; nothing in this class uses it to limit what
        /// SetRegionsAsync is given.
        /// </summary>
        public uint MaxRegions
        {
            get => global::ABI.Windows.Media.Devices.IRegionsOfInterestControlMethods.MaxRegions(objRef__Windows_Media_Devices_IRegionsOfInterestControl);
        }
    }
}
