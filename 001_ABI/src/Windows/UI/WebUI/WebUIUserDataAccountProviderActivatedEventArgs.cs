#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8794 // Member hides inherited member; missing new keyword (warning may not occur in some cases)

namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)] // 3.0
    [global::ABI.Windows.UI.WebUI.UserDataAccountProviderActivatedEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs))]
    public sealed partial class WebUIUserDataAccountProviderActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs, IActivatedEventArgsDeferral
#if !REFERENCE_ASSEMBLY
        , global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs>
        , global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
        , global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsDeferral>
#endif
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsDeferralObjRef;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IUserDataAccountProviderActivatedEventArgs => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ?? CreateActivatedEventArgsObjRef();

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _activatedEventArgsDeferralObjRef ?? CreateActivatedEventArgsDeferralObjRef();

        internal WebUIUserDataAccountProviderActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

#if !REFERENCE_ASSEMBLY
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IUserDataAccountProviderActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
#endif
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation Operation
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.Operation(_objRef_Windows_ApplicationModel_Activation_IUserDataAccountProviderActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsDeferralObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsDeferralObjRef, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return _activatedEventArgsDeferralObjRef;
        }
    }
}
