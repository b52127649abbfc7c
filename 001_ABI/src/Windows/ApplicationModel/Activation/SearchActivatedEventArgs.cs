/*
 * Wraps a native search-activation object so managed code can read its properties. Each getter
 * passes a reference to the interface that declares the property to a static ABI helper. The
 * default interface, ISearchActivatedEventArgs, is read straight from NativeObjectReference. The
 * five other interfaces each get a cached reference, built on first use by asking the native
 * object for that interface ID. Each cache is filled at most once through
 * Interlocked.CompareExchange, so concurrent readers share one reference per interface. No call
 * order is required: any getter or GetInterface call may come first, and it triggers only the
 * lookup its own interface needs.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Activation.SearchActivatedEventArgs"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.SearchActivatedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Activation.SearchActivatedEventArgsComWrappersMarshaller]
    public sealed partial class SearchActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>, global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails>, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        // Per-interface cache that stays null until a member of that interface is first used. From
        // then on it holds the reference that every later call reuses, and nothing here clears it.
        // The four fields below follow the same rule, each with its own Create method.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_IActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_IApplicationViewActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_ISearchActivatedEventArgsWithLinguisticDetails;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_IViewSwitcherProvider;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_IActivatedEventArgsWithUser;

        // The default interface uses the wrapped reference as it is, with no lookup and no cache
        // field.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgs => NativeObjectReference;
        // The fast path is one null check on the cache, and only a miss calls the creation method,
        // so only the first read for this interface pays for the lookup. Kind,
        // PreviousExecutionState and SplashScreen all come through here and share this one cached
        // reference.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _objRefCache_IActivatedEventArgs ?? CreateObjRef_IActivatedEventArgs();
        // Used by CurrentlyShownApplicationViewId and by the matching GetInterface, with the same
        // lazy pattern as the line above.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => _objRefCache_IApplicationViewActivatedEventArgs ?? CreateObjRef_IApplicationViewActivatedEventArgs();
        // Only LinguisticDetails and its GetInterface reach this reference, so it stays unbuilt if
        // neither is used.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails => _objRefCache_ISearchActivatedEventArgsWithLinguisticDetails ?? CreateObjRef_ISearchActivatedEventArgsWithLinguisticDetails();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider => _objRefCache_IViewSwitcherProvider ?? CreateObjRef_IViewSwitcherProvider();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _objRefCache_IActivatedEventArgsWithUser ?? CreateObjRef_IActivatedEventArgsWithUser();

        // Stores nothing itself: the native reference is handed to the base class, and every
        // interface cache starts empty, so no lookup happens until a member is read.
        internal SearchActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        // Gives the base class a fixed true for every instance; the class is sealed, so no
        // subclass can change the answer.
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        // Returns false for any interface ID, ignoring the argument.
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Each explicit GetInterface hands out its interface's reference as a value. For the
        // non-default interfaces below, this goes through the lazy property, so the call itself
        // can trigger the first lookup and fill the cache.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        // Reads through the IApplicationViewActivatedEventArgs reference, not the default one. The
        // ID is whatever the native call returns, with no check here.
        public int CurrentlyShownApplicationViewId
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(_objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        // Language and QueryText both use the default interface, so they never trigger a lookup.
        public string Language
        {
            get => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.Language(_objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgs);
        }

        // Uses its own cached interface reference, which is created on the first read of this
        // property or of the matching GetInterface.
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails
        {
            get => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetailsMethods.LinguisticDetails(_objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public string QueryText
        {
            get => global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.QueryText(_objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        // Goes through IActivatedEventArgsWithUser, a cache separate from the one behind Kind and
        // the other IActivatedEventArgs members, so reading Kind first does not build this one.
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        // First read builds the IViewSwitcherProvider reference; later reads reuse it.
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.ViewSwitcher(_objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider);
        }

        // The slow path is kept out of line so the getter that calls it stays a small null check.
        // The four Create methods after it repeat the same steps for their own field and interface
        // ID.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IActivatedEventArgs()
        {
            // As asks the native object for this interface ID, and CompareExchange stores the
            // result only if the field is still null. Example: two threads both see null and build
            // references A and B. The first exchange stores A; the second finds A and leaves it,
            // so B is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the field rather than the local result, so both threads in that race get A
            // and every caller sees the same reference.
            return _objRefCache_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IApplicationViewActivatedEventArgs()
        {
            // Same store-if-null step, for the reference behind CurrentlyShownApplicationViewId.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IApplicationViewActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
            return _objRefCache_IApplicationViewActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_ISearchActivatedEventArgsWithLinguisticDetails()
        {
            // Same store-if-null step, for the reference behind LinguisticDetails.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_ISearchActivatedEventArgsWithLinguisticDetails, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails), null);
            return _objRefCache_ISearchActivatedEventArgsWithLinguisticDetails;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IViewSwitcherProvider()
        {
            // Same store-if-null step, for the reference behind ViewSwitcher.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IViewSwitcherProvider, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IViewSwitcherProvider), null);
            return _objRefCache_IViewSwitcherProvider;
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
