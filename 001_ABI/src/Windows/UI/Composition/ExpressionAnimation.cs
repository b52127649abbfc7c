/*
 * Wraps a native expression animation and exposes its expression text as a read-write string. Both
 * accessors hand the base class's reference, which doubles as the default interface, to a static
 * ABI helper. The text is never kept in the managed object.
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
    /// This is the only wrapper among these that adds a settable string. The string is not parsed
    /// or checked on the managed side.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.ExpressionAnimation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    [global::ABI.Windows.UI.Composition.ExpressionAnimationComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.IExpressionAnimation))]
    public sealed class ExpressionAnimation : global::Windows.UI.Composition.CompositionAnimation
    {
        /// <summary>
        /// The default interface is the reference the base class was built with, so this property
        /// only renames it.
        /// </summary>
        private WindowsRuntimeObjectReference? _objRef_Windows_UI_Composition_IExpressionAnimation
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IExpressionAnimation" />
        internal ExpressionAnimation(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// A constant true, reported to the base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Adds no overridable interfaces of its own.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        /// <inheritdoc cref="global::Windows.UI.Composition.IExpressionAnimation.Expression" />
        public unsafe string Expression
        {
            get
            {
                // Each read fetches the current text from the native object.
                return global::ABI.Windows.UI.Composition.IExpressionAnimationMethods.Expression(_objRef_Windows_UI_Composition_IExpressionAnimation);
            }
            set
            {
                // The string is handed to the helper unchanged. Whether an invalid expression is
                // rejected depends on the native side, not on this setter.
                global::ABI.Windows.UI.Composition.IExpressionAnimationMethods.Expression(_objRef_Windows_UI_Composition_IExpressionAnimation, value);
            }
        }
    }
}
#pragma warning restore CS0169, CS0649, CS1734, IDE0008, IDE0011, IDE0051, IDE0055, IDE1006
#nullable restore
