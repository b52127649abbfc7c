/*
 * Wraps the native element-factory recycle request, which carries two UIElement references,
 * Element and Parent. The class is not sealed and mirrors ElementFactoryGetArgs. When the object
 * is exactly ElementFactoryRecycleArgs, the wrapping constructor sets the default-interface field
 * from NativeObjectReference immediately. Subclasses and activation-built instances leave that
 * field null, and the first use of Element, Parent or GetDefaultInterface converts
 * NativeObjectReference with As and caches the result. Every member reads through this one
 * reference.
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
    [global::ABI.Windows.UI.Xaml.ElementFactoryRecycleArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.ElementFactoryRecycleArgs")]
    [WindowsRuntimeDefaultInterface(typeof(IElementFactoryRecycleArgs))]
    public partial class ElementFactoryRecycleArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface backing field. It is filled either by the init accessor during
        /// exact-type construction or by the CompareExchange in
        /// CreateIElementFactoryRecycleArgsNativeObjectReference, and stays null until one of these
        /// runs.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IElementFactoryRecycleArgsNativeObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IElementFactoryRecycleArgsSharedObjectReference;
        /// <summary>
        /// Cached-or-create getter paired with an init accessor. Outside constructors, the field
        /// can change only through the lazy creation path.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IElementFactoryRecycleArgs
        {
            get => __IElementFactoryRecycleArgsNativeObjectReference ?? CreateIElementFactoryRecycleArgsNativeObjectReference();
            init => __IElementFactoryRecycleArgsNativeObjectReference = value;
        }
        /// <summary>
        /// Example: a reference wrapped as exactly ElementFactoryRecycleArgs matches the type check
        /// and needs no later As call. A subclass fails the check, so its first Element read
        /// performs the conversion.
        /// </summary>
        protected internal ElementFactoryRecycleArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(ElementFactoryRecycleArgs))
            {
                _objRef_Windows_UI_Xaml_IElementFactoryRecycleArgs = NativeObjectReference;
            }
        }
        /// <summary>
        /// The derived-activation constructors only forward to the base, with the discard marker
        /// choosing the composed or sealed overload. They leave the backing field null, so the lazy
        /// getter handles these objects.
        /// </summary>
        protected ElementFactoryRecycleArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected ElementFactoryRecycleArgs(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }

        protected ElementFactoryRecycleArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {}
        protected ElementFactoryRecycleArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {}

        /// <summary>
        /// Reports true only when the runtime type is exactly ElementFactoryRecycleArgs; subclass
        /// instances report false.
        /// </summary>
        protected unsafe override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ElementFactoryRecycleArgs);

        /// <summary>
        /// Returns false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Returns the default interface through AsValue. On an object whose field is still null,
        /// this call performs the first conversion.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_IElementFactoryRecycleArgs.AsValue();
        }
        /// <summary>
        /// Element and Parent each go through the same default-interface reference. Setting either
        /// forwards value unchanged, and reading returns whatever UIElement the native side
        /// reports.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Element
        {
            get
            {
                return ABI.Windows.UI.Xaml.IElementFactoryRecycleArgsMethods.Element(_objRef_Windows_UI_Xaml_IElementFactoryRecycleArgs);
            }
            set
            {
                ABI.Windows.UI.Xaml.IElementFactoryRecycleArgsMethods.Element(_objRef_Windows_UI_Xaml_IElementFactoryRecycleArgs, value);
            }
        }
        public global::Windows.UI.Xaml.UIElement Parent
        {
            get
            {
                return ABI.Windows.UI.Xaml.IElementFactoryRecycleArgsMethods.Parent(_objRef_Windows_UI_Xaml_IElementFactoryRecycleArgs);
            }
            set
            {
                ABI.Windows.UI.Xaml.IElementFactoryRecycleArgsMethods.Parent(_objRef_Windows_UI_Xaml_IElementFactoryRecycleArgs, value);
            }
        }

        /// <summary>
        /// Converts NativeObjectReference using typeof(IElementFactoryRecycleArgs).GUID. If two
        /// threads race, CompareExchange keeps whichever reference was stored first, and both
        /// callers return the field, which holds that one reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateIElementFactoryRecycleArgsNativeObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __IElementFactoryRecycleArgsNativeObjectReference, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.IElementFactoryRecycleArgs).GUID), null);
            return __IElementFactoryRecycleArgsNativeObjectReference;
        }
    }
}
