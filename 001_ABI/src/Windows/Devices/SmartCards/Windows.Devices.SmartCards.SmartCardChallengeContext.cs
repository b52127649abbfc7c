/*
 * Wraps a native smart card challenge context so a caller can read its challenge and answer it.
 * Every call passes through one of two native references: card operations use the object the
 * wrapper was built on, and disposal uses a separate IDisposable reference. VerifyResponseAsync,
 * ProvisionAsync and ChangeAdministrativeKeyAsync each send the caller's response buffer to the
 * native object as the first argument, and the native side does the work asynchronously.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0649 // 'field' is never assigned to, and will always have its default value 'value'
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.Devices.SmartCards
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardChallengeContext")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ISmartCardChallengeContext))]
    [global::ABI.Windows.Devices.SmartCards.SmartCardChallengeContextComWrappersMarshallerAttribute]
    public sealed partial class SmartCardChallengeContext : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// The default-interface reference is the base object's own native reference, so Challenge
        /// and the async methods all reach the object this wrapper was constructed with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardChallengeContext { get => base.NativeObjectReference; }
        /// <summary>
        /// Reference used for disposal; the getter below uses it when it is non-null and otherwise
        /// calls MakeDisposableReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable { get => _disposableReference ?? MakeDisposableReference(); }
        /// <summary>
        /// Internal, so instances are created only from an existing native object reference, which
        /// goes straight to the base class.
        /// </summary>
        internal SmartCardChallengeContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Returns false for every interface id, so no interface of this sealed wrapper is treated
        /// as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>   Async methods.</summary>
        public global::Windows.Foundation.IAsyncOperation<bool> VerifyResponseAsync(global::Windows.Storage.Streams.IBuffer response) => global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.VerifyResponseAsync(_objRef_Windows_Devices_SmartCards_ISmartCardChallengeContext, response);
        /// <summary>
        /// Passes the response and formatCard to the native provisioning call with no card id.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ProvisionAsync(global::Windows.Storage.Streams.IBuffer response, bool formatCard) => global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.ProvisionAsync(_objRef_Windows_Devices_SmartCards_ISmartCardChallengeContext, response, formatCard);
        /// <summary>
        /// Same call as the overload above, but it also passes newCardId, so the caller supplies
        /// the id for the provisioned card.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ProvisionAsync(global::Windows.Storage.Streams.IBuffer response, bool formatCard, global::System.Guid newCardId) => global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.ProvisionAsync(_objRef_Windows_Devices_SmartCards_ISmartCardChallengeContext, response, formatCard, newCardId);
        /// <summary>
        /// The response comes first and the replacement key second; swapping the two buffers would
        /// send the key where the response is expected.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction ChangeAdministrativeKeyAsync(global::Windows.Storage.Streams.IBuffer response, global::Windows.Storage.Streams.IBuffer newAdministrativeKey) => global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.ChangeAdministrativeKeyAsync(_objRef_Windows_Devices_SmartCards_ISmartCardChallengeContext, response, newAdministrativeKey);
        /// <summary>   Explicit interface implementation for interface ABI.System.IDisposable.</summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        /// <summary>
        /// Dispose uses the IDisposable reference rather than the default-interface one, so it is
        /// the only call here that depends on that second reference.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <summary>   Gets the Challenge property.</summary>
        public global::Windows.Storage.Streams.IBuffer Challenge { get => global::ABI.Windows.Devices.SmartCards.ISmartCardChallengeContextMethods.Challenge(_objRef_Windows_Devices_SmartCards_ISmartCardChallengeContext); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisposableReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0649 // 'field' is never assigned to, and will always have its default value 'value'
#pragma warning restore CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
