/*
 * Wraps the native Windows Runtime object given to an app activated by a wallet action, and
 * exposes the item, the action and the common activation details as managed properties. ItemId,
 * ActionKind and ActionId read through the default interface, which is the native reference
 * itself, so they never cause a query. Kind, PreviousExecutionState and SplashScreen need the
 * general activation interface. That interface is queried from the native reference the first time
 * it is needed and then cached. Each property hands the matching reference to a static ABI helper
 * that performs the native call.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.ApplicationModel.Activation
{
    [WindowsRuntimeClassName("Windows.ApplicationModel.Activation.WalletActionActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Wallet.WalletContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Wallet.WalletContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWalletActionActivatedEventArgs))]
    [global::ABI.Windows.ApplicationModel.Activation.WalletActionActivatedEventArgsComWrappersMarshaller]
    public
    sealed unsafe partial class WalletActionActivatedEventArgs : 
        global::WindowsRuntime.WindowsRuntimeObject,
        IWalletActionActivatedEventArgs,
        IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IWalletActionActivatedEventArgs>, 
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// Holds the activation interface once it has been queried; it is null until then.
        /// </summary>
        private WindowsRuntimeObjectReference _activatedEventArgsReference;
        /// <summary>
        /// Serves ItemId, ActionKind and ActionId, and the default GetInterface, with no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// For example, a first read of SplashScreen finds this field null, runs the creation
        /// method and caches the result. A later read of Kind then uses the cached reference
        /// directly.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();

        /// <summary>
        /// Creates a <see cref="WalletActionActivatedEventArgs"/> instance from a given <see cref="WindowsRuntimeObjectReference"/>.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to aggregate.</param>
        internal WalletActionActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Hands out the native reference unchanged, because it already is the default interface.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs.AsValue();
        /// <summary>
        /// Uses the lazy property, so marshalling can be what first triggers the activation query.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => 
            _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs.ItemId" />
        public string ItemId => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ItemId(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs.ActionKind" />
        public global::Windows.ApplicationModel.Wallet.WalletActionKind ActionKind => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ActionKind(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs.ActionId" />
        public string ActionId => global::ABI.Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgsMethods.ActionId(_objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind" />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState" />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen" />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// NoInlining keeps the query path separate from the getter, which keeps the cached case
        /// small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // Two threads reading on first use may both query, but CompareExchange stores a
            // reference only while the field is null, so exactly one result is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returning the field instead of the local result makes every caller see the same
            // stored reference.
            return _activatedEventArgsReference;
        }
    }
}
