/*
 * Wraps a native Windows Runtime object that is handed to an app activated as a user data account
 * provider, and exposes its members as managed properties. The native reference passed to the
 * constructor already is the default interface, so Operation reads it directly. Kind,
 * PreviousExecutionState and SplashScreen need the general activation interface instead. That
 * interface is queried from the native reference the first time one of them is read, then cached
 * in a field. The explicit GetInterface implementations hand out these same references to
 * marshalling code.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.ApplicationModel.UserDataAccounts.Provider;

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeClassName("Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IUserDataAccountProviderActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.UserDataAccountProviderActivatedEventArgsComWrappersMarshaller]
    public
    sealed unsafe partial class UserDataAccountProviderActivatedEventArgs : 
        global::WindowsRuntime.WindowsRuntimeObject,
        IUserDataAccountProviderActivatedEventArgs,
        IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IUserDataAccountProviderActivatedEventArgs>, 
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// Cache for the queried activation interface. It stays null until
        /// CreateActivatedEventArgsReference first runs, and once set it is never replaced.
        /// </summary>
        private WindowsRuntimeObjectReference _activatedEventArgsReference;
        /// <summary>
        /// The default interface needs no query, so this returns the base class's native reference
        /// as it is.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IUserDataAccountProviderActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// The first read of Kind, for example, finds the field null, calls the creation method and
        /// stores the result. Every later read returns the field without querying again.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();

        /// <summary>
        /// Creates a <see cref="UserDataAccountProviderActivatedEventArgs"/> instance from a given <see cref="WindowsRuntimeObjectReference"/>.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to aggregate.</param>
        internal UserDataAccountProviderActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The native reference already is this interface, so it is handed out with no query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IUserDataAccountProviderActivatedEventArgs.AsValue();
        /// <summary>
        /// Goes through the lazy property, so asking for this interface can be what triggers the
        /// one-time query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind" />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState" />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen" />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgs.Operation" />
        public global::Windows.ApplicationModel.UserDataAccounts.Provider.IUserDataAccountProviderOperation Operation => global::ABI.Windows.ApplicationModel.Activation.IUserDataAccountProviderActivatedEventArgsMethods.Operation(_objRef_Windows_ApplicationModel_Activation_IUserDataAccountProviderActivatedEventArgs);

        /// <summary>
        /// NoInlining keeps the query path out of the property getter, so the common case stays a
        /// field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // If two threads read the property for the first time together, both may query the
            // native object. CompareExchange stores only the result that arrives first while the
            // field is null, and the other result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Re-reading the field instead of returning the local query result gives every caller
            // the single stored reference, including a thread that lost the race.
            return _activatedEventArgsReference;
        }
    }
}
