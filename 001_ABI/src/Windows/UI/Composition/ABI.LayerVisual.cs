/*
 * Wraps a native layer visual and exposes its effect brush and shadow. Effect goes through the
 * default ILayerVisual interface, which is the wrapped reference itself. Shadow goes through
 * ILayerVisual2, which is queried from the wrapped reference the first time Shadow is read or
 * written and cached afterward.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;

#pragma warning disable

namespace Windows.UI.Composition
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.LayerVisual")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Composition.LayerVisualComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ILayerVisual))]
    public sealed partial class LayerVisual :
        ContainerVisual
    {
        /// <summary>
        /// Null until Shadow is first used; written only by the compare-exchange in
        /// InitializeLayerVisual2ObjectReference.
        /// </summary>
        private WindowsRuntimeObjectReference _layerVisual2ObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ILayerVisual => NativeObjectReference;

        /// <summary>
        /// Takes the cached reference first and runs the query only on a miss.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ILayerVisual2 => _layerVisual2ObjectReference ?? InitializeLayerVisual2ObjectReference();

        internal LayerVisual(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Effect needs no extra interface query, since it uses the wrapped reference directly.
        /// </summary>
        public CompositionEffectBrush Effect { get => global::ABI.Windows.UI.Composition.ILayerVisualMethods.Effect(_objRef_Windows_UI_Composition_ILayerVisual); set => global::ABI.Windows.UI.Composition.ILayerVisualMethods.Effect(_objRef_Windows_UI_Composition_ILayerVisual, value); }

        /// <summary>
        /// The first get or set here triggers the ILayerVisual2 query.
        /// </summary>
        public global::Windows.UI.Composition.CompositionShadow Shadow { get => global::ABI.Windows.UI.Composition.ILayerVisual2Methods.Shadow(_objRef_Windows_UI_Composition_ILayerVisual2); set => global::ABI.Windows.UI.Composition.ILayerVisual2Methods.Shadow(_objRef_Windows_UI_Composition_ILayerVisual2, value); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeLayerVisual2ObjectReference()
        {
            // Keeps the first stored reference if two threads race, and the field is returned so
            // both see the same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _layerVisual2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_ILayerVisual2), null);
            return _layerVisual2ObjectReference;
        }
    }
}
