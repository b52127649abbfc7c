/*
 * Wraps a native Windows Runtime folder-picker continuation object and maps its interfaces to .NET
 * properties. Folder reads through the default interface, which is NativeObjectReference itself.
 * ContinuationData, the three activation values and User each need a secondary interface. That
 * interface is obtained lazily with NativeObjectReference.As and stored in an _inner_ field by a
 * compare-exchange. Each secondary reference is therefore fetched on the first read that needs it
 * and shared by every later read.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Activation.FolderPickerContinuationEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs))]
    public sealed partial class FolderPickerContinuationEventArgs : global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs,
    global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        // No query is needed here because the wrapped reference already is the default interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IFolderPickerContinuationEventArgs => NativeObjectReference;
        // Null until the first access to ContinuationData or its GetInterface; written only by the
        // compare-exchange in MakeContinuationActivatedEventArgsReference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_IContinuationActivatedEventArgs;
        // Returns the cached reference when present; otherwise it builds and publishes one. A
        // second call after a successful store never reaches the maker.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IContinuationActivatedEventArgs => _inner_IContinuationActivatedEventArgs ?? MakeContinuationActivatedEventArgsReference();
        // One cache serves three properties, so reading Kind then SplashScreen performs one query,
        // not two.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_IActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgs => _inner_IActivatedEventArgs ?? MakeActivatedEventArgsReference();
        // Lazily filled cache for the with-user interface, used only by User and its GetInterface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_IActivatedEventArgsWithUser;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgsWithUser => _inner_IActivatedEventArgsWithUser ?? MakeActivatedEventArgsWithUserReference();

        // Only code inside this assembly can create instances, each wrapping a native reference
        // that the base stores as NativeObjectReference.
        internal FolderPickerContinuationEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        // Answers false whatever IID is passed in.
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Returns the default interface as a value; unlike the GetInterface implementations for
        // the other interfaces, it cannot trigger a query.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>.GetInterface() => _IFolderPickerContinuationEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>.GetInterface() => _IContinuationActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _IActivatedEventArgsWithUser.AsValue();
        // Reads through the continuation interface, so a first read here may cost a native query.
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.ContinuationData(_IContinuationActivatedEventArgs);
        // Served by the default interface, so this read never queries for another interface.
        public global::Windows.Storage.StorageFolder Folder => global::ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.Folder(_IFolderPickerContinuationEventArgs);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_IActivatedEventArgs);
        // First read of User queries for the with-user interface; later reads reuse the cached
        // reference.
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_IActivatedEventArgsWithUser);

        // NoInlining keeps the query out of the accessor. As asks the native object for the
        // continuation interface, and the compare-exchange stores it only if the field is still
        // null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeContinuationActivatedEventArgsReference()
        {
            // Under a race, several threads may each obtain a reference from As, but only the
            // first to reach the exchange is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_IContinuationActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs), null);
            // Returning the field rather than the local result makes every racing caller agree on
            // one reference.
            return _inner_IContinuationActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsReference()
        {
            // Same publish-once step for the activated-event-args interface shared by three
            // properties.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _inner_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsWithUserReference()
        {
            // Same publish-once step for the with-user interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _inner_IActivatedEventArgsWithUser;
        }
    }
}
