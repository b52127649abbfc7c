/*
 * Wraps a native elastic easing function and exposes its mode, oscillation count and springiness
 * as get-only properties. Each getter passes the base class's reference, which already is the
 * default interface, to a static ABI helper and returns that helper's result. The wrapper keeps no
 * copy of these values, so every read goes to the native object.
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
    /// The class is not partial and has only getters. Once created, the easing function cannot be
    /// changed through this wrapper.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.ElasticEasingFunction")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 786432)]
    [global::ABI.Windows.UI.Composition.ElasticEasingFunctionComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IElasticEasingFunction))]
    public sealed class ElasticEasingFunction : global::Windows.UI.Composition.CompositionEasingFunction
    {
        /// <summary>
        /// An alias for the base reference. No interface query is needed because this is the
        /// default interface.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Composition_IElasticEasingFunction
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IElasticEasingFunction" />
        internal ElasticEasingFunction(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// A fixed true, reported to the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Adds nothing to the overridable interfaces that the base class decides.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IElasticEasingFunction.Mode" />
        public unsafe global::Windows.UI.Composition.CompositionEasingFunctionMode Mode
        {
            get
            {
                // The mode is read from the native object on each access.
                return global::ABI.Windows.UI.Composition.IElasticEasingFunctionMethods.Mode(_objRef_Windows_UI_Composition_IElasticEasingFunction);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IElasticEasingFunction.Oscillations" />
        public unsafe int Oscillations
        {
            get
            {
                // The count comes back as the helper returns it. No sign or range check is done
                // here.
                return global::ABI.Windows.UI.Composition.IElasticEasingFunctionMethods.Oscillations(_objRef_Windows_UI_Composition_IElasticEasingFunction);
            }
        }
        /// <inheritdoc cref="global::Windows.UI.Composition.IElasticEasingFunction.Springiness" />
        public unsafe float Springiness
        {
            get
            {
                // Springiness is read fresh on each access, like the other two values.
                return global::ABI.Windows.UI.Composition.IElasticEasingFunctionMethods.Springiness(_objRef_Windows_UI_Composition_IElasticEasingFunction);
            }
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1734, IDE0008, IDE0011, IDE0051, IDE0055, IDE1006
#nullable restore
