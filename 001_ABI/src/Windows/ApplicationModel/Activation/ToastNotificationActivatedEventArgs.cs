/*
 * Wraps a native toast-activation object. Argument and UserInput are read through the default
 * interface, and the activation, user and view data come through three more interfaces. The
 * default interface uses NativeObjectReference directly. Each other interface gets a reference
 * looked up on first use and cached with Interlocked.CompareExchange, so threads share one
 * reference per interface. Getters may be called in any order, and each triggers only the lookup
 * its interface needs.
 */
namespace Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Class implementing <see cref="global::Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs"/>.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Activation.ToastNotificationActivatedEventArgsComWrappersMarshaller]
    public sealed partial class ToastNotificationActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>
    {
        // Null until Kind, PreviousExecutionState, SplashScreen or the matching GetInterface is
        // first used; afterwards reused and never cleared here.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_IActivatedEventArgs;
        // Cache for User alone.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_IActivatedEventArgsWithUser;
        // Cache for CurrentlyShownApplicationViewId alone; the three caches fill independently.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRefCache_IApplicationViewActivatedEventArgs;

        // Argument and UserInput read through this default-interface reference, so they need no
        // lookup.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs => NativeObjectReference;
        // The hit path is a null check; only a miss calls the creation method.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _objRefCache_IActivatedEventArgs ?? CreateObjRef_IActivatedEventArgs();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _objRefCache_IActivatedEventArgsWithUser ?? CreateObjRef_IActivatedEventArgsWithUser();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => _objRefCache_IApplicationViewActivatedEventArgs ?? CreateObjRef_IApplicationViewActivatedEventArgs();

        // The native reference is passed to the base class; all three caches start empty.
        internal ToastNotificationActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        // A fixed true for every instance, since the sealed class allows no override.
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        // Returns false for any interface ID.
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // The default interface returns the wrapped reference. The three below go through the lazy
        // properties, so calling one may trigger that interface's first lookup.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs.AsValue();

        public string Argument
        {
            // Returns whatever string the native call gives, with no check here.
            get => global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.Argument(_objRef_Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs);
        }

        public int CurrentlyShownApplicationViewId
        {
            // Reads through the IApplicationViewActivatedEventArgs reference, so the first read
            // builds that cache.
            get => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(_objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen share one cache, so whichever is read
            // first builds it for all three.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        public global::Windows.System.User User
        {
            // Uses the separate IActivatedEventArgsWithUser cache, which reading Kind does not
            // fill.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        public global::Windows.Foundation.Collections.ValueSet UserInput
        {
            // Reads through the default interface each time; nothing here caches the ValueSet.
            get => global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.UserInput(_objRef_Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs);
        }

        // Kept out of line so the lazy properties stay a small null check.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IActivatedEventArgs()
        {
            // As looks up the interface ID, and CompareExchange stores the result only if the
            // field is still null. Example: two threads build A and B together; A is stored first,
            // and B is left unstored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the field, not the local result, so both racing threads get A.
            return _objRefCache_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IActivatedEventArgsWithUser()
        {
            // Same store-if-null step, for the reference behind User.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _objRefCache_IActivatedEventArgsWithUser;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_IApplicationViewActivatedEventArgs()
        {
            // Same store-if-null step, for the reference behind CurrentlyShownApplicationViewId.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefCache_IApplicationViewActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
            // Returns the stored winner, so every caller shares one reference.
            return _objRefCache_IApplicationViewActivatedEventArgs;
        }
    }
}
