/*
 * Two sealed wrappers expose the arguments of a link-scheme launch and of a restricted launch over
 * a native Windows Runtime object. Each wrapper is built on one native reference for its default
 * interface. It reaches every other interface through its own reference, kept in a private field
 * and read through a property that calls a matching Create method while that field is null. Every
 * public property passes the reference for its interface to a static method of the matching ABI
 * helper type, so each read calls the native object and no value is kept on the managed side. The
 * explicit GetInterface members give interop code that asks for one interface the same
 * per-interface references.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.ProtocolActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Activation.ProtocolActivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs))]
    public sealed partial class ProtocolActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        // Backs the reference behind Kind, PreviousExecutionState and SplashScreen. Like every
        // reference field here it starts null, so read it through the property below and not
        // directly.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsReference;
        // Backs the reference behind CallerPackageFamilyName and Data, the two members of the
        // caller-package interface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _callerPackageFamilyNameAndDataReference;
        // Backs the reference behind CurrentlyShownApplicationViewId.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _applicationViewActivatedEventArgsReference;
        // Backs the reference behind ViewSwitcher.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _viewSwitcherProviderReference;
        // Backs the reference behind User. This interface is shared with
        // RestrictedLaunchActivatedEventArgs, which keeps its own field of the same name.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsWithUserReference;

        // The default interface named in the class attribute is IProtocolActivatedEventArgs, so
        // the reference passed to the constructor already serves it. No separate field or Create
        // call is needed, and Uri reads go straight through it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs => NativeObjectReference;
        // While the field is null, the Create method runs. Any caching across calls depends on
        // that method storing its result, because this getter never assigns the field. Once the
        // field is set, the ?? returns it without a call.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
        // Used by both CallerPackageFamilyName and Data. The first of those reads after
        // construction takes the Create path if the field is still null.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData => _callerPackageFamilyNameAndDataReference ?? CreateCallerPackageFamilyNameAndDataReference();
        // Only CurrentlyShownApplicationViewId uses this reference. That property returns an int,
        // so no marshalling of a managed object is involved.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => _applicationViewActivatedEventArgsReference ?? CreateApplicationViewActivatedEventArgsReference();
        // Only ViewSwitcher uses this reference. The ABI helper turns the native result into an
        // ActivationViewSwitcher.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider => _viewSwitcherProviderReference ?? CreateViewSwitcherProviderReference();
        // Supplies User and the GetInterface result for IActivatedEventArgsWithUser. The same ??
        // fallback rule holds as for the other lazily fetched references.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();

        // Internal, so instances come only from code in this assembly that already holds a native
        // reference. The base class keeps that reference as NativeObjectReference, which the
        // default-interface property above returns unchanged.
        internal ProtocolActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // Explicit members like this one answer a request for one specific interface. Each returns
        // the matching reference property's AsValue(), so it goes through the same lazy path as
        // the public properties.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs.AsValue();
        // A call here can trigger the Create fallback for the activated-args reference, just as
        // the first read of Kind would.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        // Calling this never touches the default-interface reference. It only uses, or creates,
        // the caller-package reference.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData.AsValue();
        // Mirrors CurrentlyShownApplicationViewId: both go through the application-view reference,
        // so either may be the first to fetch it.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs.AsValue();
        // Mirrors ViewSwitcher. Both depend on the view-switcher reference property and its null
        // fallback.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        /// <inheritdoc />
        public string CallerPackageFamilyName => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.CallerPackageFamilyName(_objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
        /// <inheritdoc />
        public int CurrentlyShownApplicationViewId => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(_objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        /// <inheritdoc />
        public global::Windows.Foundation.Collections.ValueSet Data => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndDataMethods.Data(_objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData);
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc />
        public global::System.Uri Uri => global::ABI.Windows.ApplicationModel.Activation.IProtocolActivatedEventArgsMethods.Uri(_objRef_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgs);
        /// <inheritdoc />
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <inheritdoc />
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.ViewSwitcher(_objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateCallerPackageFamilyNameAndDataReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _callerPackageFamilyNameAndDataReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IProtocolActivatedEventArgsWithCallerPackageFamilyNameAndData), null);
            return _callerPackageFamilyNameAndDataReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateApplicationViewActivatedEventArgsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationViewActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
            return _applicationViewActivatedEventArgsReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateViewSwitcherProviderReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _viewSwitcherProviderReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IViewSwitcherProvider), null);
            return _viewSwitcherProviderReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _activatedEventArgsWithUserReference;
        }
    }
}

namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.ApplicationModel.Activation.RestrictedLaunchActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs))]
    public sealed partial class RestrictedLaunchActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Backs the reference behind Kind, PreviousExecutionState and SplashScreen for a
        /// restricted launch. This class has no caller-package, view or view-switcher members, so
        /// it needs only two such fields.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsReference;
        /// <summary>
        /// Backs the reference behind User. It starts null like the field above.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsWithUserReference;

        /// <summary>
        /// IRestrictedLaunchActivatedEventArgs is this class's default interface, so SharedContext
        /// is read straight through the constructor's reference with no Create step. SharedContext
        /// is typed as object, so any Windows Runtime value can come back.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IRestrictedLaunchActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Same ?? fallback as in ProtocolActivatedEventArgs, but with this class's own field and
        /// Create method. The two classes share no reference state.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
        /// <summary>
        /// Passed to the same IActivatedEventArgsWithUserMethods helper that
        /// ProtocolActivatedEventArgs uses, so User behaves alike in both classes apart from which
        /// native object it reads.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();

        /// <summary>
        /// Internal and only forwards the reference to the base class. Building the other interface
        /// references is left to the lazy properties above, not done here.
        /// </summary>
        internal RestrictedLaunchActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the default-interface reference as a value. Unlike the two members below, it can
        /// never take the Create path.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IRestrictedLaunchActivatedEventArgs.AsValue();
        /// <summary>
        /// Shares its reference with Kind, PreviousExecutionState and SplashScreen, so whichever of
        /// them runs first meets the null fallback.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Shares its reference with User. Removing IActivatedEventArgsWithUser from the class's
        /// interface list would also make this member invalid.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc />
        public object SharedContext => global::ABI.Windows.ApplicationModel.Activation.IRestrictedLaunchActivatedEventArgsMethods.SharedContext(_objRef_Windows_ApplicationModel_Activation_IRestrictedLaunchActivatedEventArgs);
        /// <inheritdoc />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc />
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _activatedEventArgsWithUserReference;
        }
    }
}
