/*
 * Sealed wrapper for one caster of a projected shadow, pairing a brush with a visual. Both
 * properties read and write the native object through the ICompositionProjectedShadowCaster
 * helpers, using the base class reference as that interface. Instances come only from an existing
 * native reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.UI.Composition;

// CompositionProjectedShadowCaster
#pragma warning disable 0437 // Type conflicts with imported type
#nullable enable

namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionProjectedShadowCaster")]
    [Foundation.Metadata.ContractVersion(typeof(Foundation.UniversalApiContract), 524288u)]
    [ABI.Windows.UI.Composition.CompositionProjectedShadowCasterAbi]
    [WindowsRuntimeDefaultInterface(typeof(ICompositionProjectedShadowCaster))]
    public sealed class CompositionProjectedShadowCaster : global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// The default interface is ICompositionProjectedShadowCaster, so the base reference is
        /// used directly, with no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionProjectedShadowCaster => NativeObjectReference;
        internal CompositionProjectedShadowCaster(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return base.IsOverridableInterface(in iid); }
        /// <summary>
        /// The setter marshals the brush wrapper to its native reference; the getter returns a
        /// wrapper for the native brush current at the time of the call.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush Brush
        {
            get => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterMethods.Brush(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCaster);
            set => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterMethods.Brush(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCaster, value);
        }
        /// <summary>
        /// Handled like Brush: the visual is marshalled on set and wrapped on get, with no managed
        /// copy kept.
        /// </summary>
        public global::Windows.UI.Composition.Visual CastingVisual
        {
            get => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterMethods.CastingVisual(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCaster);
            set => ABI.Windows.UI.Composition.ICompositionProjectedShadowCasterMethods.CastingVisual(_objRef_Windows_UI_Composition_ICompositionProjectedShadowCaster, value);
        }
    }
}
#pragma warning restore 0437
#pragma warning restore 8981
