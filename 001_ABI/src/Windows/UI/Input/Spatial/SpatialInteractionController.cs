/*
 * Wraps a native spatial interaction controller, reporting its hardware traits (thumbstick,
 * touchpad, identifiers, haptics) and offering a renderable model stream and a battery report. The
 * traits come from the default interface, which is the native reference itself. The model and
 * battery calls need two further interfaces, and each one is queried by IID only when first used
 * and then cached in a field. The lazy getters do a null check followed by an atomic
 * compare-and-exchange, so concurrent first uses end up sharing a single stored reference.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // unused fields
#pragma warning disable 0649 // unassigned fields
namespace Windows.UI.Input.Spatial
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Input.Spatial.SpatialInteractionController")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.UI.Input.Spatial.SpatialInteractionControllerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionController))]
    public sealed partial class SpatialInteractionController :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Starts null and is set once, by MakeObjectReferenceController2; nothing here ever resets
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefController2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefController3;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionController => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached reference; when it is null, the NoInlining helper
        /// performs the query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2 => _objRefController2 ?? MakeObjectReferenceController2();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3 => _objRefController3 ?? MakeObjectReferenceController3();
        internal SpatialInteractionController(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Uses the second interface, so the first call triggers its lazy query; the async
        /// operation is returned without being awaited.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> TryGetRenderableModelAsync()
        {
            return global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionController2Methods.TryGetRenderableModelAsync(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController2);
        }
        /// <summary>
        /// Uses the third interface, which is queried on first use in the same way as the second.
        /// </summary>
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport()
        {
            return global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionController3Methods.TryGetBatteryReport(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController3);
        }
        /// <summary>
        /// These six properties read the default interface and cost one native call per access.
        /// </summary>
        public bool HasThumbstick => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.HasThumbstick(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);
        public bool HasTouchpad => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.HasTouchpad(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);
        public ushort ProductId => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.ProductId(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);
        public global::Windows.Devices.Haptics.SimpleHapticsController SimpleHapticsController => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.SimpleHapticsController(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);
        public ushort VendorId => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.VendorId(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);
        public ushort Version => global::ABI.Windows.UI.Input.Spatial.ISpatialInteractionControllerMethods.Version(_objRef_Windows_UI_Input_Spatial_ISpatialInteractionController);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReferenceController2()
        {
            // The interface query runs first, and its result is stored only if the field is still
            // null. If another thread stored one in the meantime, this thread's result is dropped
            // and the stored one is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefController2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialInteractionController2), null);
            // Reading the field back, rather than returning the local query result, makes every
            // racing caller get the same instance.
            return _objRefController2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjectReferenceController3()
        {
            // Follows the same race rule as the second interface: the first stored reference wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefController3, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Input_Spatial_ISpatialInteractionController3), null);
            return _objRefController3;
        }
    }
}
