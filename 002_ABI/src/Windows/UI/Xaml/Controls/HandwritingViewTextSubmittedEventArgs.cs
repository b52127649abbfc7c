/*
 * Wraps the native text-submitted event-args object. It adds no members of its own, so a handler
 * learns only that a submission happened.
 */
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.HandwritingViewTextSubmittedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 720896u)]
    [global::ABI.Windows.UI.Xaml.Controls.HandwritingViewTextSubmittedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IHandwritingViewTextSubmittedEventArgs))]
    public sealed class HandwritingViewTextSubmittedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's native reference on every access, so it always names the object
        /// the base holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHandwritingViewTextSubmittedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so wrappers come only from this assembly, built around an existing native
        /// reference that is passed on to the base.
        /// </summary>
        internal HandwritingViewTextSubmittedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// This is always true for this type, and the base class reads it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any interface id, because a sealed class has no subclass that could override
        /// one.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
            => false;
    }
}
namespace Windows.UI.Xaml.Controls
{
    // Written from its callers (TextBox and RichEditBox, whose HandwritingView property returns it, and HandwritingViewMarshaller), with only what they use: the constructors a derived class calls and the default interface the marshaller passes.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.HandwritingView")]
    [global::ABI.Windows.UI.Xaml.Controls.HandwritingViewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IHandwritingView))]
    public partial class HandwritingView : global::Windows.UI.Xaml.Controls.Control
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IHandwritingView
        {
            get => field ??= _get_objRef_Windows_UI_Xaml_Controls_IHandwritingView();
            init => field = value;
        }

        protected internal HandwritingView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            if (GetType() == typeof(global::Windows.UI.Xaml.Controls.HandwritingView))
            {
                _objRef_Windows_UI_Xaml_Controls_IHandwritingView = NativeObjectReference;
            }
        }

        protected HandwritingView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected HandwritingView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected HandwritingView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected HandwritingView(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(global::Windows.UI.Xaml.Controls.HandwritingView);

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Controls_IHandwritingView.AsValue();
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _get_objRef_Windows_UI_Xaml_Controls_IHandwritingView()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.IHandwritingView).GUID);
        }
    }
}
