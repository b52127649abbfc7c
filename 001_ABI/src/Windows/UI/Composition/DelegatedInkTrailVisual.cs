/*
 * Wraps a native ink-trail visual so that managed code can create one and feed it trail points.
 * Instance calls take the object reference held by the Visual base class and pass it, with the
 * arguments, to static helpers in the ABI namespace that make the native call. The two factory
 * methods work differently: they go through a statics interface that is obtained once from the
 * class's activation factory and then cached in a static field. The constructor is internal, so
 * code outside this assembly gets instances from Create or CreateForSwapChain rather than by
 * constructing them.
 */
using ABI.Windows.UI;
using ABI.Windows.UI.Composition;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0169, CS0649, CS1734, IDE0008, IDE0011, IDE0051, IDE0055, IDE1006
#nullable enable
namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.DelegatedInkTrailVisual")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432)]
    [global::ABI.Windows.UI.Composition.DelegatedInkTrailVisualComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IDelegatedInkTrailVisual))]
    public sealed partial class DelegatedInkTrailVisual : global::Windows.UI.Composition.Visual
    {
        /// <summary>
        /// Cache for the statics interface. It stays null until the first Create or
        /// CreateForSwapChain call fills it through the property at the end of the class.
        /// </summary>
        private static WindowsRuntimeObjectReference? _objRefStatics;
        /// <summary>
        /// The default interface needs no separate query. It is the same reference the base class
        /// was constructed with, so this property is only an alias for it.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Composition_IDelegatedInkTrailVisual
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IDelegatedInkTrailVisual" />
        internal DelegatedInkTrailVisual(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDelegatedInkTrailVisualStatics.Create(global::Windows.UI.Composition.Compositor)" />
        public static unsafe global::Windows.UI.Composition.DelegatedInkTrailVisual Create(global::Windows.UI.Composition.Compositor compositor)
        {
            // Reading the statics property runs the one-time factory lookup on first use. The ABI
            // helper then calls Create on that reference with the compositor.
            return global::ABI.Windows.UI.Composition.IDelegatedInkTrailVisualStaticsMethods.Create(_objRef_Windows_UI_Composition_IDelegatedInkTrailVisualStatics, compositor);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDelegatedInkTrailVisualStatics.CreateForSwapChain(global::Windows.UI.Composition.Compositor, global::Windows.UI.Composition.ICompositionSurface)" />
        public static unsafe global::Windows.UI.Composition.DelegatedInkTrailVisual CreateForSwapChain(global::Windows.UI.Composition.Compositor compositor, global::Windows.UI.Composition.ICompositionSurface swapChain)
        {
            // Follows the same path as Create, with the swap chain surface passed along as the
            // extra argument.
            return global::ABI.Windows.UI.Composition.IDelegatedInkTrailVisualStaticsMethods.CreateForSwapChain(_objRef_Windows_UI_Composition_IDelegatedInkTrailVisualStatics, compositor, swapChain);
        }
        /// <summary>
        /// Reports a fixed true to the base class for this type. The value is not computed per
        /// instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Adds no interfaces of its own to the overridable set, so the answer for any IID is
        /// whatever the base class returns.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IDelegatedInkTrailVisual.AddTrailPoints(ReadOnlySpan{Windows.UI.Composition.InkTrailPoint})" />
        public unsafe uint AddTrailPoints(global::System.ReadOnlySpan<global::Windows.UI.Composition.InkTrailPoint> inkPoints)
        {
            // The span is passed straight to the ABI helper, and the uint it returns comes back
            // unchanged. No points are validated or kept on the managed side.
            return global::ABI.Windows.UI.Composition.IDelegatedInkTrailVisualMethods.AddTrailPoints(_objRef_Windows_UI_Composition_IDelegatedInkTrailVisual, inkPoints);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDelegatedInkTrailVisual.AddTrailPointsWithPrediction(ReadOnlySpan{Windows.UI.Composition.InkTrailPoint}, ReadOnlySpan{Windows.UI.Composition.InkTrailPoint})" />
        public unsafe uint AddTrailPointsWithPrediction(global::System.ReadOnlySpan<global::Windows.UI.Composition.InkTrailPoint> inkPoints, global::System.ReadOnlySpan<global::Windows.UI.Composition.InkTrailPoint> predictedInkPoints)
        {
            // Both spans go out in a single call. Neither is copied or checked here before the
            // helper receives it.
            return global::ABI.Windows.UI.Composition.IDelegatedInkTrailVisualMethods.AddTrailPointsWithPrediction(_objRef_Windows_UI_Composition_IDelegatedInkTrailVisual, inkPoints, predictedInkPoints);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDelegatedInkTrailVisual.RemoveTrailPoints" />
        public unsafe void RemoveTrailPoints(uint generationId)
        {
            // The id is sent as given. Nothing here compares it against values returned by earlier
            // AddTrailPoints calls.
            global::ABI.Windows.UI.Composition.IDelegatedInkTrailVisualMethods.RemoveTrailPoints(_objRef_Windows_UI_Composition_IDelegatedInkTrailVisual, generationId);
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IDelegatedInkTrailVisual.StartNewTrail(Windows.UI.Color)" />
        public unsafe void StartNewTrail(global::Windows.UI.Color color)
        {
            // The wrapper keeps no trail state of its own, so starting a trail only forwards the
            // color to the native object.
            global::ABI.Windows.UI.Composition.IDelegatedInkTrailVisualMethods.StartNewTrail(_objRef_Windows_UI_Composition_IDelegatedInkTrailVisual, color);
        }

        /// <summary>
        /// Uses ??= so the factory is looked up by class name and statics IID only while the field
        /// is null. If two threads make the first call at the same moment, each may do the lookup,
        /// and one of the results is what stays cached.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_IDelegatedInkTrailVisualStatics => _objRefStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Composition.DelegatedInkTrailVisual", in global::ABI.InterfaceIIDs.IID_Windows_UI_Composition_IDelegatedInkTrailVisualStatics);
    }
}
#pragma warning restore CS0169, CS0649, CS1734, IDE0008, IDE0011, IDE0051, IDE0055, IDE1006
#nullable restore
