/*
 * Sealed wrapper for a native projected shadow. Blur settings and the light source are read and
 * written on the native object, while the caster and receiver collections have getters only. Every
 * member forwards the base class reference, used as ICompositionProjectedShadow, to an ABI helper,
 * and nothing is cached here. Interface overriding defers to CompositionObject, which answers
 * false for every IID.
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

// CompositionProjectedShadow
#pragma warning disable 0437 // Type conflicts with imported type
#nullable enable

namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionProjectedShadow")]
    [Foundation.Metadata.ContractVersion(typeof(Foundation.UniversalApiContract), 524288u)]
    [ABI.Windows.UI.Composition.CompositionProjectedShadowComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ICompositionProjectedShadow))]
    public sealed class CompositionProjectedShadow : global::Windows.UI.Composition.CompositionObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionProjectedShadow => NativeObjectReference;
        /// <summary>
        /// Because this type is not exactly CompositionObject, the base constructor leaves the
        /// ICompositionObject reference to be queried on first use.
        /// </summary>
        internal CompositionProjectedShadow(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return base.IsOverridableInterface(in iid); }
        /// <summary>
        /// The three blur values are independent floats; no ordering between MinBlurRadius and
        /// MaxBlurRadius is checked on the managed side.
        /// </summary>
        public float BlurRadiusMultiplier
        {
            get => ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.BlurRadiusMultiplier(_objRef_Windows_UI_Composition_ICompositionProjectedShadow);
            set => ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.BlurRadiusMultiplier(_objRef_Windows_UI_Composition_ICompositionProjectedShadow, value);
        }
        /// <summary>
        /// Getter only, so this wrapper cannot replace the collection itself; Receivers below
        /// follows the same rule.
        /// </summary>
        public global::Windows.UI.Composition.CompositionProjectedShadowCasterCollection Casters
        {
            get => ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.Casters(_objRef_Windows_UI_Composition_ICompositionProjectedShadow);
        }
        /// <summary>
        /// The setter marshals the light wrapper to its native reference; the getter returns a
        /// wrapper for the light the native shadow holds now.
        /// </summary>
        public global::Windows.UI.Composition.CompositionLight LightSource
        {
            get => ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.LightSource(_objRef_Windows_UI_Composition_ICompositionProjectedShadow);
            set => ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.LightSource(_objRef_Windows_UI_Composition_ICompositionProjectedShadow, value);
        }
        public float MaxBlurRadius
        {
            get => ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.MaxBlurRadius(_objRef_Windows_UI_Composition_ICompositionProjectedShadow);
            set => ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.MaxBlurRadius(_objRef_Windows_UI_Composition_ICompositionProjectedShadow, value);
        }
        public float MinBlurRadius
        {
            get => ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.MinBlurRadius(_objRef_Windows_UI_Composition_ICompositionProjectedShadow);
            set => ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.MinBlurRadius(_objRef_Windows_UI_Composition_ICompositionProjectedShadow, value);
        }
        public global::Windows.UI.Composition.CompositionProjectedShadowReceiverUnorderedCollection Receivers
        {
            get => ABI.Windows.UI.Composition.ICompositionProjectedShadowMethods.Receivers(_objRef_Windows_UI_Composition_ICompositionProjectedShadow);
        }
    }
}
#pragma warning restore 0437
#pragma warning restore 8981
