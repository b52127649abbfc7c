/*
 * Wraps a native share-target activation object. It exposes ShareOperation through its default
 * interface and the general activation data through two more interfaces. The default interface
 * uses NativeObjectReference directly. IActivatedEventArgs and IActivatedEventArgsWithUser each
 * get a reference built on first use and cached with Interlocked.CompareExchange, so all threads
 * share one reference per interface. Any member may be read first, and each read triggers only the
 * lookup its own interface needs.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Activation.ShareTargetActivatedEventArgsComWrappersMarshaller]
    public sealed partial class ShareTargetActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Null until Kind, PreviousExecutionState, SplashScreen or the matching GetInterface is
        /// first used; after that it is reused and never cleared by code here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_IActivatedEventArgs;
        /// <summary>
        /// Separate cache for User and its GetInterface; filling one of these two caches never
        /// fills the other.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_IActivatedEventArgsWithUser;

        /// <summary>
        /// ShareOperation reads through this default-interface reference, so it never needs a
        /// lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IShareTargetActivatedEventArgs => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _objRefCache_IActivatedEventArgs ?? CreateObjRef_IActivatedEventArgs();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _objRefCache_IActivatedEventArgsWithUser ?? CreateObjRef_IActivatedEventArgsWithUser();

        /// <summary>
        /// The native reference is passed to the base class, and both caches start empty.
        /// </summary>
        internal ShareTargetActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Gives the base class a fixed true; the class is sealed, so this holds for every
        /// instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for any interface ID, ignoring the argument.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// GetInterface for the default interface returns the wrapped reference. The two below go
        /// through the lazy properties and may trigger a lookup.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IShareTargetActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <summary>
        /// The only property here served by the default interface.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation ShareOperation
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgsMethods.ShareOperation(_objRef_Windows_ApplicationModel_Activation_IShareTargetActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        /// <summary>
        /// The slow path is kept out of line so the cached read in the getter stays a single null
        /// check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IActivatedEventArgs()
        {
            // Stores the looked-up reference only if the field is still null. A thread that loses
            // the race keeps the winner's reference, and its own result is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Re-reading the field returns the stored winner, never the losing result.
            return _objRefCache_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IActivatedEventArgsWithUser()
        {
            // Same store-if-null step, for the reference behind User.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _objRefCache_IActivatedEventArgsWithUser;
        }
    }
}
