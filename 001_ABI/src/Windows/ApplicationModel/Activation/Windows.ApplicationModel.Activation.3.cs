/*
 * Wraps a native Windows Runtime lock-screen activation object and exposes its values as
 * properties. Info is read through the default interface, the wrapped NativeObjectReference. Kind,
 * PreviousExecutionState, SplashScreen and User need two other interfaces. Those are queried on
 * first use with NativeObjectReference.As and cached in _inner_ fields through a compare-exchange,
 * so later reads reuse them.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.LockScreenActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs))]
    public sealed partial class LockScreenActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Needs no query because the wrapped reference already is the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ILockScreenActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share this cache, so reading any two of
        /// them costs one query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_IActivatedEventArgs;
        /// <summary>
        /// Returns the cached reference, or calls the maker when it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgs => _inner_IActivatedEventArgs ?? MakeActivatedEventArgsReference();
        /// <summary>
        /// Cache for the with-user interface, filled the first time User or its GetInterface is
        /// used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_IActivatedEventArgsWithUser;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgsWithUser => _inner_IActivatedEventArgsWithUser ?? MakeActivatedEventArgsWithUserReference();

        /// <summary>
        /// Only code in this assembly can create the wrapper around an existing native reference.
        /// </summary>
        internal LockScreenActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Hands out the default interface without a query, while the two GetInterface
        /// implementations below may trigger a lazy query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgs>.GetInterface() => _ILockScreenActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _IActivatedEventArgsWithUser.AsValue();
        /// <summary>
        /// The declared type is object, so callers must test the runtime type of whatever the ABI
        /// helper returns.
        /// </summary>
        public object Info => global::ABI.Windows.ApplicationModel.Activation.ILockScreenActivatedEventArgsMethods.Info(_ILockScreenActivatedEventArgs);
        /// <summary>
        /// The first of Kind, PreviousExecutionState and SplashScreen to be read triggers the
        /// single query for their shared interface.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_IActivatedEventArgs);
        /// <summary>
        /// First read queries for the with-user interface; later reads reuse it.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_IActivatedEventArgsWithUser);

        /// <summary>
        /// NoInlining keeps the query out of the accessor; the compare-exchange stores the queried
        /// reference only if the field is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsReference()
        {
            // When threads race, each may call As, but only the first store is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Reading the field back gives every caller the published reference rather than its
            // own As result.
            return _inner_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsWithUserReference()
        {
            // Same publish-once step for the with-user interface, read back on the next line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _inner_IActivatedEventArgsWithUser;
        }
    }
}
