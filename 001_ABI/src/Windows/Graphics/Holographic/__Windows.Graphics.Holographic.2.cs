/*
 * Wraps one native holographic view configuration, exposing its display, size, refresh and
 * pixel-format details plus two settable options. Most members go through the default interface,
 * which is simply the base object's native reference. The depth-reprojection list lives on a
 * second interface, whose reference is built only on first use and then read from the nullable
 * backing field. Every getter and setter is a direct call into the runtime, so values are never
 * cached here and always reflect the native object's current state.
 */
namespace Windows.Graphics.Holographic
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///    Windows.Graphics.Holographic.IHolographicViewConfiguration
    ///    Windows.Graphics.Holographic.IHolographicViewConfiguration2
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicViewConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [global::ABI.Windows.Graphics.Holographic.HolographicViewConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IHolographicViewConfiguration))]
    public sealed partial class HolographicViewConfiguration :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Stays null until the second interface is first needed; only the
        /// SupportedDepthReprojectionMethods getter triggers that.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration
        {
            get => NativeObjectReference;
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration2
        {
            // While the cached field is null, this falls back to
            // Make_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration2. Instances
            // that never read the reprojection list therefore never build this reference.
            get => __objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration2 ?? Make_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration2();
        }
        internal HolographicViewConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Always false, so no interface on this sealed wrapper is considered overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The requested size is passed through as is. The method returns whatever size the native
        /// side answers, and callers should use that returned value rather than assume their
        /// request was taken verbatim.
        /// </summary>
        public global::Windows.Foundation.Size RequestRenderTargetSize(global::Windows.Foundation.Size size)
        {
            return global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.RequestRenderTargetSize(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration, size);
        }
        //
        // Windows.Graphics.Holographic.IHolographicViewConfiguration
        //
        public global::Windows.Graphics.Holographic.HolographicDisplay Display
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.Display(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration);
        }
        /// <summary>
        /// Both accessors call into the runtime: the setter writes straight through, and a later
        /// get re-reads the native value rather than a managed copy.
        /// </summary>
        public bool IsEnabled
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.IsEnabled(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration);
            set => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.IsEnabled(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration, value);
        }
        public bool IsStereo
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.IsStereo(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration);
        }
        public global::Windows.Graphics.Holographic.HolographicViewConfigurationKind Kind
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.Kind(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration);
        }
        public global::Windows.Foundation.Size NativeRenderTargetSize
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.NativeRenderTargetSize(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration);
        }
        /// <summary>
        /// The setter forwards the format with no managed check against SupportedPixelFormats; any
        /// validation or rejection happens on the native side.
        /// </summary>
        public global::Windows.Graphics.DirectX.DirectXPixelFormat PixelFormat
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.PixelFormat(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration);
            set => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.PixelFormat(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration, value);
        }
        public double RefreshRate
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.RefreshRate(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration);
        }
        public global::Windows.Foundation.Size RenderTargetSize
        {
            get => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.RenderTargetSize(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Holographic.HolographicDepthReprojectionMethod> SupportedDepthReprojectionMethods
        {
            // This is the only member that uses the second interface, so the first read here is
            // the point where that lazy reference gets built.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfiguration2Methods.SupportedDepthReprojectionMethods(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration2);
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.DirectX.DirectXPixelFormat> SupportedPixelFormats
        {
            // Each read returns a fresh list wrapper from the ABI call; holding on to one list
            // does not track later native changes made through other reads.
            get => global::ABI.Windows.Graphics.Holographic.IHolographicViewConfigurationMethods.SupportedPixelFormats(_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Graphics_Holographic_IHolographicViewConfiguration2), null);
            return __objRef_Windows_Graphics_Holographic_IHolographicViewConfiguration2;
        }
    }
}
