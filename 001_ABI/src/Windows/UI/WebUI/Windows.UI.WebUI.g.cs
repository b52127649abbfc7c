using ABI.Windows.ApplicationModel.Activation;
using ABI.Windows.Storage;
using ABI.Windows.Storage.Search;
using ABI.Windows.System;
using ABI.Windows.Foundation.Collections;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.Storage.Search;
using Windows.System;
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIFileActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.WebUIFileActivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs))]
    public sealed partial class WebUIFileActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        private WindowsRuntimeObjectReference? _activatedEventArgsObjRef;
        private WindowsRuntimeObjectReference? _applicationViewActivatedEventArgsObjRef;
        private WindowsRuntimeObjectReference? _activatedEventArgsDeferralObjRef;
        private WindowsRuntimeObjectReference? _fileActivatedEventArgsWithNeighboringFilesObjRef;
        private WindowsRuntimeObjectReference? _activatedEventArgsWithUserObjRef;

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgs => NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ?? MakeActivatedEventArgsObjRef();
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => _applicationViewActivatedEventArgsObjRef ?? MakeApplicationViewActivatedEventArgsObjRef();
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _activatedEventArgsDeferralObjRef ?? MakeActivatedEventArgsDeferralObjRef();
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles => _fileActivatedEventArgsWithNeighboringFilesObjRef ?? MakeFileActivatedEventArgsWithNeighboringFilesObjRef();
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserObjRef ?? MakeActivatedEventArgsWithUserObjRef();

        protected override bool HasUnwrappableNativeObjectReference => true;

        internal WebUIFileActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgs.AsValue();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs.AsValue();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFiles>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles.AsValue();
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(this._objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);

        public global::System.Int32 CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(this._objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);

        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem> Files => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.Files(this._objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.Storage.Search.StorageFileQueryResult NeighboringFilesQuery => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsWithNeighboringFilesMethods.NeighboringFilesQuery(this._objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles);

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        public global::System.String Verb => global::ABI.Windows.ApplicationModel.Activation.IFileActivatedEventArgsMethods.Verb(this._objRef_Windows_ApplicationModel_Activation_IFileActivatedEventArgs);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeApplicationViewActivatedEventArgsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationViewActivatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
            return _applicationViewActivatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsDeferralObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsDeferralObjRef, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return _activatedEventArgsDeferralObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeFileActivatedEventArgsWithNeighboringFilesObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _fileActivatedEventArgsWithNeighboringFilesObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IFileActivatedEventArgsWithNeighboringFiles), null);
            return _fileActivatedEventArgsWithNeighboringFilesObjRef;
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
