/*
 * Wraps the native Windows Runtime object given to an app activated as a web account provider, and
 * exposes the pending provider operation, the user and the common activation details. Operation
 * reads through the default interface, which is the native reference passed to the constructor.
 * Kind, PreviousExecutionState and SplashScreen use the general activation interface, and User
 * uses the user interface. Each of those two is queried from the native reference on first need
 * and stored in its own cache field. Explicit GetInterface implementations return the same three
 * references for marshalling, going through the same lazy path.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Security.Authentication.Web.Provider;
using global::Windows.System;

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeClassName("Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWebAccountProviderActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgsComWrappersMarshaller]
    public
    sealed unsafe partial class WebAccountProviderActivatedEventArgs : 
        global::WindowsRuntime.WindowsRuntimeObject,
        IWebAccountProviderActivatedEventArgs,
        IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IWebAccountProviderActivatedEventArgs>, 
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        IActivatedEventArgsWithUser,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Cache for the activation interface; it is null until that interface is first needed and
        /// is set once after that.
        /// </summary>
        private WindowsRuntimeObjectReference _activatedEventArgsReference;
        /// <summary>
        /// Cache for the user interface, independent of the activation cache, so either can be
        /// filled without the other.
        /// </summary>
        private WindowsRuntimeObjectReference _activatedEventArgsWithUserReference;
        /// <summary>
        /// The default interface: Operation reads through it, and no query is ever made.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// A null field sends the first caller into the creation method. After that, the stored
        /// reference is returned directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
        /// <summary>
        /// Only User and the matching GetInterface come through here, so an app that never reads
        /// User never queries this interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();

        /// <summary>
        /// Creates a <see cref="WebAccountProviderActivatedEventArgs"/> instance from a given <see cref="WindowsRuntimeObjectReference"/>.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to aggregate.</param>
        internal WebAccountProviderActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The native reference is already the default interface, so it is returned without a
        /// query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs.AsValue();
        /// <summary>
        /// Routed through the lazy property, so this can perform the first activation query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Routed through the user interface cache, so this can perform that interface's first
        /// query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind" />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState" />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen" />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User" />
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs.Operation" />
        public global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation => global::ABI.Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgsMethods.Operation(_objRef_Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs);

        /// <summary>
        /// NoInlining keeps the query out of the getter, which keeps the cached case to a field
        /// read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // Racing first callers may each query, and CompareExchange keeps only the result
            // stored while the field was null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the stored field so that all callers, including one that lost a race, share
            // a single reference.
            return _activatedEventArgsReference;
        }

        /// <summary>
        /// Kept out of line for the same reason as the activation query.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
        {
            // Queries the user interface and stores it only if the field is still null at that
            // moment.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // Re-reads the field so the returned reference is always the one that was kept.
            return _activatedEventArgsWithUserReference;
        }
    }
}
