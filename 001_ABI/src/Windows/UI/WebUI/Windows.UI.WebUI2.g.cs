using ABI.Windows.ApplicationModel.Activation;
using ABI.Windows.Storage;
using ABI.Windows.Foundation.Collections;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.Foundation.Collections;
using WindowsRuntime.InteropServices;
using ActivatedOperation = Windows.UI.WebUI.ActivatedOperation;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to
#pragma warning disable 8305 // Experimental 'WindowsRuntime.InteropGenericHelpers<T>'

#nullable enable
namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.WebUIFileOpenPickerContinuationEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs))]
    public sealed partial class WebUIFileOpenPickerContinuationEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs, global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        private WindowsRuntimeObjectReference? _continuationActivatedEventArgsObjRef;
        private WindowsRuntimeObjectReference? _activatedEventArgsObjRef;
        private WindowsRuntimeObjectReference? _activatedEventArgsDeferralObjRef;
        private WindowsRuntimeObjectReference? _activatedEventArgsWithUserObjRef;

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileOpenPickerContinuationEventArgs => NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => _continuationActivatedEventArgsObjRef ?? MakeContinuationActivatedEventArgsObjRef();
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ?? MakeActivatedEventArgsObjRef();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _activatedEventArgsDeferralObjRef ?? MakeActivatedEventArgsDeferralObjRef();
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserObjRef ?? MakeActivatedEventArgsWithUserObjRef();

        protected override bool HasUnwrappableNativeObjectReference => true;

        internal WebUIFileOpenPickerContinuationEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IFileOpenPickerContinuationEventArgs.AsValue();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs.AsValue();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(this._objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);

        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.ContinuationData(this._objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile> Files => global::ABI.Windows.ApplicationModel.Activation.IFileOpenPickerContinuationEventArgsMethods.Files(this._objRef_Windows_ApplicationModel_Activation_IFileOpenPickerContinuationEventArgs);

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeContinuationActivatedEventArgsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _continuationActivatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs), null);
            return _continuationActivatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsDeferralObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsDeferralObjRef, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return _activatedEventArgsDeferralObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsWithUserObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _activatedEventArgsWithUserObjRef;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore 8305
