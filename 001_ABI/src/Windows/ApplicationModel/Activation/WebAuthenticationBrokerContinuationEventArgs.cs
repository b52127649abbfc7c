/*
 * Wraps the native Windows Runtime object an app receives when it is resumed after a web
 * authentication broker operation. It exposes the authentication result, the continuation data and
 * the common activation details. WebAuthenticationResult reads through the default interface,
 * which is the native reference passed to the constructor. ContinuationData uses the continuation
 * interface, and Kind, PreviousExecutionState and SplashScreen use the general activation
 * interface. Those two interfaces are queried from the native reference on first need and cached
 * separately, so reading ContinuationData never causes the activation query. Every property
 * forwards to a static ABI helper with the reference that helper expects.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Foundation.Collections;
using global::Windows.Security.Authentication.Web;

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeClassName("Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWebAuthenticationBrokerContinuationEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.WebAuthenticationBrokerContinuationEventArgsComWrappersMarshaller]
    public
    sealed unsafe partial class WebAuthenticationBrokerContinuationEventArgs : 
        global::WindowsRuntime.WindowsRuntimeObject,
        IWebAuthenticationBrokerContinuationEventArgs,
        IContinuationActivatedEventArgs,
        IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IWebAuthenticationBrokerContinuationEventArgs>, 
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// Cache for the continuation interface; it is null until ContinuationData or the matching
        /// GetInterface first needs it.
        /// </summary>
        private WindowsRuntimeObjectReference _continuationActivatedEventArgsReference;
        /// <summary>
        /// Cache for the activation interface, filled independently of the continuation cache.
        /// </summary>
        private WindowsRuntimeObjectReference _activatedEventArgsReference;
        /// <summary>
        /// WebAuthenticationResult and the default GetInterface use this reference with no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs => NativeObjectReference;
        /// <summary>
        /// A first read of ContinuationData finds this field null and calls the creation method.
        /// Any later read returns the cached reference.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => _continuationActivatedEventArgsReference ?? CreateContinuationActivatedEventArgsReference();
        /// <summary>
        /// The same lazy pattern, used by Kind, PreviousExecutionState and SplashScreen.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();

        /// <summary>
        /// Creates a <see cref="WebAuthenticationBrokerContinuationEventArgs"/> instance from a given <see cref="WindowsRuntimeObjectReference"/>.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to aggregate.</param>
        internal WebAuthenticationBrokerContinuationEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The native reference already is this interface, so it is handed out directly.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs.AsValue();
        /// <summary>
        /// Goes through the lazy continuation property, so marshalling can trigger the first query
        /// of that interface.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs.AsValue();
        /// <summary>
        /// Goes through the lazy activation property, with the same possible first query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs.ContinuationData" />
        public global::Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.ContinuationData(_objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind" />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState" />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen" />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs.WebAuthenticationResult" />
        public global::Windows.Security.Authentication.Web.WebAuthenticationResult WebAuthenticationResult => global::ABI.Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgsMethods.WebAuthenticationResult(_objRef_Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs);

        /// <summary>
        /// NoInlining keeps this one-time query out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateContinuationActivatedEventArgsReference()
        {
            // If several threads make the first read together, each may query, but CompareExchange
            // stores a result only while the field is null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _continuationActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs), null);
            // Returns the stored field so that every caller gets the one kept reference.
            return _continuationActivatedEventArgsReference;
        }

        /// <summary>
        /// Kept out of line for the same reason as the continuation query above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // Queries the activation interface and stores it only if no other thread has already
            // stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Reading the field back returns the winning reference, even to a thread whose own
            // query was not stored.
            return _activatedEventArgsReference;
        }
    }
}
