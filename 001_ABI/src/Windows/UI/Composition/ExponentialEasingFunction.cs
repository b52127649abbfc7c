/*
 * Wraps a native exponential easing function and exposes its exponent and mode as read-only
 * values. Both getters pass the base class's reference, used here as the default interface, to a
 * static ABI helper. Nothing is cached, so each read makes its own native call.
 */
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
    /// <summary>
    /// Only getters are declared, so the exponent and mode cannot be changed through this type.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.ExponentialEasingFunction")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432)]
    [global::ABI.Windows.UI.Composition.ExponentialEasingFunctionComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IExponentialEasingFunction))]
    public sealed class ExponentialEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction
    {
        /// <summary>
        /// The default interface is the base class's reference itself, so no query is made.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Composition_IExponentialEasingFunction
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IExponentialEasingFunction" />
        internal ExponentialEasingFunction(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// A constant true, given to the base class for this type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Passes the IID decision straight to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IExponentialEasingFunction.Exponent" />
        public unsafe float Exponent
        {
            get
            {
                // The exponent is returned exactly as the helper reads it. No range check is done
                // here.
                return global::ABI.Windows.UI.Composition.IExponentialEasingFunctionMethods.Exponent(_objRef_Windows_UI_Composition_IExponentialEasingFunction);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IExponentialEasingFunction.Mode" />
        public unsafe global::Windows.UI.Composition.CompositionEasingFunctionMode Mode
        {
            get
            {
                // The mode is read from the native object on every access.
                return global::ABI.Windows.UI.Composition.IExponentialEasingFunctionMethods.Mode(_objRef_Windows_UI_Composition_IExponentialEasingFunction);
            }
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1734, IDE0008, IDE0011, IDE0051, IDE0055, IDE1006
#nullable restore
