/*
 * Wraps a native Windows Runtime launch activation object and exposes its values as properties.
 * Arguments and TileId come from the default interface, which is the wrapped NativeObjectReference
 * itself. The other values sit behind five further interfaces. Each of those is queried with
 * NativeObjectReference.As the first time one of its properties or its GetInterface is used. The
 * reference is published into an _inner_ field with a compare-exchange so that all later reads
 * share it. A caller who touches only Arguments and TileId never causes a query.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.LaunchActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Activation.LaunchActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs))]
    public sealed partial class LaunchActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject,
    global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
    global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>,
    global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs>,
    global::Windows.ApplicationModel.Activation.IViewSwitcherProvider,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>,
    global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2>,
    global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
    global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        // The default interface is the wrapped reference itself, so Arguments, TileId and the
        // matching GetInterface need no query.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ILaunchActivatedEventArgs => NativeObjectReference;
        // Cache shared by Kind, PreviousExecutionState and SplashScreen, filled once by
        // MakeActivatedEventArgsReference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_IActivatedEventArgs;
        // Null-coalescing fast path. For example, reading Arguments, then Kind, then SplashScreen
        // performs one query, on the Kind read, and SplashScreen reuses the stored reference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgs => _inner_IActivatedEventArgs ?? MakeActivatedEventArgsReference();
        // Cache for the interface behind CurrentlyShownApplicationViewId; null until that property
        // or its GetInterface is first used.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_IApplicationViewActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IApplicationViewActivatedEventArgs => _inner_IApplicationViewActivatedEventArgs ?? MakeApplicationViewActivatedEventArgsReference();
        // Cache for the interface behind PrelaunchActivated.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_IPrelaunchActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IPrelaunchActivatedEventArgs => _inner_IPrelaunchActivatedEventArgs ?? MakePrelaunchActivatedEventArgsReference();
        // Cache for the interface behind ViewSwitcher, filled by
        // MakeViewSwitcherProviderReference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_IViewSwitcherProvider;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IViewSwitcherProvider => _inner_IViewSwitcherProvider ?? MakeViewSwitcherProviderReference();
        // Cache for the second launch interface, which supplies TileActivatedInfo.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_ILaunchActivatedEventArgs2;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ILaunchActivatedEventArgs2 => _inner_ILaunchActivatedEventArgs2 ?? MakeLaunchActivatedEventArgs2Reference();
        // Cache for the with-user interface, which supplies User.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner_IActivatedEventArgsWithUser;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgsWithUser => _inner_IActivatedEventArgsWithUser ?? MakeActivatedEventArgsWithUserReference();

        // Internal, so instances are created only inside this assembly around an existing native
        // reference that the base class keeps as NativeObjectReference.
        internal LaunchActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        // Answers false for every IID.
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Returns the default interface without a query; each of the six GetInterface
        // implementations below it goes through a lazy accessor instead.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>.GetInterface() => _ILaunchActivatedEventArgs.AsValue();
        // Calling this first has the same effect as reading Kind first: it triggers the query and
        // fills the shared cache.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface() => _IApplicationViewActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgs>.GetInterface() => _IPrelaunchActivatedEventArgs.AsValue();
        // Triggers the view-switcher query if ViewSwitcher has not been read yet.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>.GetInterface() => _IViewSwitcherProvider.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2>.GetInterface() => _ILaunchActivatedEventArgs2.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _IActivatedEventArgsWithUser.AsValue();
        // Read straight from the default interface, so no query is involved.
        public string Arguments => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.Arguments(_ILaunchActivatedEventArgs);
        // Goes through the application-view interface; the first read may cost a native query.
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(_IApplicationViewActivatedEventArgs);
        // Kind, PreviousExecutionState and SplashScreen all pass the same cached reference, so
        // together they cause at most one successful store.
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_IActivatedEventArgs);
        // Reads through the prelaunch interface, queried on first use.
        public bool PrelaunchActivated => global::ABI.Windows.ApplicationModel.Activation.IPrelaunchActivatedEventArgsMethods.PrelaunchActivated(_IPrelaunchActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_IActivatedEventArgs);
        // Reads through the second launch interface rather than the default one, so its first read
        // queries for that interface.
        public global::Windows.ApplicationModel.Activation.TileActivatedInfo TileActivatedInfo => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2Methods.TileActivatedInfo(_ILaunchActivatedEventArgs2);
        // Like Arguments, read from the default interface with no query.
        public string TileId => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.TileId(_ILaunchActivatedEventArgs);
        // Reads through the with-user interface, queried on first use.
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_IActivatedEventArgsWithUser);
        // Reads through the view-switcher interface and returns the ActivationViewSwitcher
        // produced by the ABI helper.
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.ViewSwitcher(_IViewSwitcherProvider);

        // NoInlining keeps the query out of the accessor. The method asks the native object for
        // the activated-event-args interface and stores it only if the field is still null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsReference()
        {
            // Racing threads may each run As, but the compare-exchange keeps only the first store
            // and drops the rest.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the field, not the local result, so every racing caller receives the one
            // reference that was published.
            return _inner_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeApplicationViewActivatedEventArgsReference()
        {
            // Same publish-once pattern for the application-view interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_IApplicationViewActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
            return _inner_IApplicationViewActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePrelaunchActivatedEventArgsReference()
        {
            // Same publish-once pattern for the prelaunch interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_IPrelaunchActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IPrelaunchActivatedEventArgs), null);
            return _inner_IPrelaunchActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeViewSwitcherProviderReference()
        {
            // Same publish-once pattern for the view-switcher interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_IViewSwitcherProvider, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IViewSwitcherProvider), null);
            return _inner_IViewSwitcherProvider;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeLaunchActivatedEventArgs2Reference()
        {
            // Same publish-once pattern for the second launch interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_ILaunchActivatedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs2), null);
            return _inner_ILaunchActivatedEventArgs2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeActivatedEventArgsWithUserReference()
        {
            // Same publish-once pattern for the with-user interface; the read-back on the next
            // line again gives all callers the winning reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _inner_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _inner_IActivatedEventArgsWithUser;
        }
    }
}
