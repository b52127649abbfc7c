/*
 * Wraps the native element-factory request object, which carries Data and Parent. Unlike the
 * sealed wrappers above, this class can be subclassed and declares protected activation
 * constructors for derived types. The default-interface reference is resolved in one of two ways.
 * When the runtime type is exactly ElementFactoryGetArgs, the wrapping constructor stores
 * NativeObjectReference in the backing field at once. For derived types, or objects built through
 * the activation constructors, the field stays null until the first member access converts
 * NativeObjectReference with As and caches the result. GetDefaultInterface and both properties
 * read through that same reference.
 */
using ABI.Windows.UI.Xaml;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml
{
    [ContractVersion(typeof(UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.ElementFactoryGetArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.ElementFactoryGetArgs")]
    [WindowsRuntimeDefaultInterface(typeof(IElementFactoryGetArgs))]
    public partial class ElementFactoryGetArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Backing field for the default-interface reference. The init accessor sets it in the
        /// exact-type constructor; otherwise CompareExchange sets it in
        /// CreateIElementFactoryGetArgsNativeObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IElementFactoryGetArgsNativeObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IElementFactoryGetArgsSharedObjectReference;
        /// <summary>
        /// The getter returns the cached reference or creates it. The init accessor means only
        /// constructors can assign the field through this property.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IElementFactoryGetArgs
        {
            get => __IElementFactoryGetArgsNativeObjectReference ?? CreateIElementFactoryGetArgsNativeObjectReference();
            init => __IElementFactoryGetArgsNativeObjectReference = value;
        }
        /// <summary>
        /// Example: wrapping a reference as a plain ElementFactoryGetArgs takes the branch and
        /// fills the field, so later reads need no As call. A subclass instance skips the branch
        /// and converts on first use.
        /// </summary>
        protected internal ElementFactoryGetArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ElementFactoryGetArgs))
            {
                _objRef_Windows_UI_Xaml_IElementFactoryGetArgs = NativeObjectReference;
            }
        }
        /// <summary>
        /// The activation constructors pass everything to the base, and the DerivedComposed or
        /// DerivedSealed marker type picks the base overload. None of them sets the backing field,
        /// so objects built this way always take the lazy path.
        /// </summary>
        protected ElementFactoryGetArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ElementFactoryGetArgs(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ElementFactoryGetArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {}
        protected ElementFactoryGetArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {}

        /// <summary>
        /// True only for an exact ElementFactoryGetArgs; a subclass instance reports false.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ElementFactoryGetArgs);

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Hands out the default interface in value form through AsValue, using the same
        /// cached-or-create getter as the properties, so it can trigger the first conversion.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IElementFactoryGetArgs.AsValue();
        }
        /// <summary>
        /// Data is an untyped object that the ABI helper marshals. The setter passes value through
        /// unchanged, including null.
        /// </summary>
        public object Data
        {
            get
            {
                return ABI.Windows.UI.Xaml.IElementFactoryGetArgsMethods.Data(_objRef_Windows_UI_Xaml_IElementFactoryGetArgs);
            }
            set
            {
                ABI.Windows.UI.Xaml.IElementFactoryGetArgsMethods.Data(_objRef_Windows_UI_Xaml_IElementFactoryGetArgs, value);
            }
        }
        public global::Windows.UI.Xaml.UIElement Parent
        {
            get
            {
                return ABI.Windows.UI.Xaml.IElementFactoryGetArgsMethods.Parent(_objRef_Windows_UI_Xaml_IElementFactoryGetArgs);
            }
            set
            {
                ABI.Windows.UI.Xaml.IElementFactoryGetArgsMethods.Parent(_objRef_Windows_UI_Xaml_IElementFactoryGetArgs, value);
            }
        }

        /// <summary>
        /// Unlike the drag wrappers, this takes the IID from typeof(IElementFactoryGetArgs).GUID
        /// rather than from an InterfaceIIDs entry. CompareExchange stores the new reference only
        /// while the field is null, so concurrent first accesses all return one reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIElementFactoryGetArgsNativeObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IElementFactoryGetArgsNativeObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IElementFactoryGetArgs).GUID), null);
            return __IElementFactoryGetArgsNativeObjectReference;
        }
    }
}
