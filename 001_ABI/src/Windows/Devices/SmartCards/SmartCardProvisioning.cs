/*
 * Exposes smart card provisioning as a sealed managed class that sits over native interfaces.
 * Static methods get a provisioning object for an existing card, create a plain or attested
 * virtual card from a friendly name, administrative key and PIN policy (with an optional card ID),
 * or delete a virtual card. Instance methods read the card's ID, name and challenge context, start
 * PIN change or reset, and get the authority key container name. Every call is one forward to a
 * static ABI helper, with the object reference for the interface that declares that member. The
 * interface references are set up in different ways: the default one comes from the base class,
 * one is created lazily per instance, and the static ones are shared.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null

namespace Windows.Devices.SmartCards
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.SmartCards.SmartCardProvisioning")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardProvisioningComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SmartCards.ISmartCardProvisioning))]
    public sealed partial class SmartCardProvisioning : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds this instance's reference to the second provisioning interface. Only
        /// GetAuthorityKeyContainerNameAsync uses it, so it is read only through the lazy property
        /// below, never directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefISmartCardProvisioning2;
        /// <summary>
        /// Static, so all instances share it; it is the reference for the interface that declares
        /// FromSmartCardAsync, both RequestVirtualSmartCardCreationAsync overloads and
        /// RequestVirtualSmartCardDeletionAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefISmartCardProvisioningStatics;
        /// <summary>
        /// Static and shared like the field above, but for the second statics interface, which
        /// declares only the two RequestAttestedVirtualSmartCardCreationAsync overloads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRefISmartCardProvisioningStatics2;
        /// <summary>
        /// The default interface is the base class's NativeObjectReference, so GetIdAsync,
        /// GetNameAsync, GetChallengeContextAsync, both PIN requests and the SmartCard property
        /// need no lookup of their own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardProvisioning => NativeObjectReference;
        /// <summary>
        /// While the backing field is null, every access calls the initializer; once the field
        /// holds a reference, that reference is returned directly. Objects that never call
        /// GetAuthorityKeyContainerNameAsync therefore never pay for this interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardProvisioning2 => _objRefISmartCardProvisioning2 ?? InitializeObjRefISmartCardProvisioning2();
        /// <summary>
        /// Internal, so callers cannot build a provisioning object from a reference; they get one
        /// from FromSmartCardAsync or one of the creation methods, whose async results carry
        /// instances of this class.
        /// </summary>
        internal SmartCardProvisioning(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Gets from smart card asynchronous.
        /// </summary>
        /// <param name="card"><see cref="global::Windows.Devices.SmartCards.SmartCard"/></param>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;global::Windows.Devices.SmartCards.SmartCardProvisioning&gt;"/></returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardProvisioning> FromSmartCardAsync(global::Windows.Devices.SmartCards.SmartCard card) => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningStaticsMethods.FromSmartCardAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioningStatics, card);
        /// <summary>
        /// Requests  virtual smart card creation asynchronous.
        /// </summary>
        /// <param name="friendlyName"><see cref="string"/></param>
        /// <param name="administrativeKey"><see cref="global::Windows.Storage.Streams.IBuffer"/></param>
        /// <param name="pinPolicy"><see cref="global::Windows.Devices.SmartCards.SmartCardPinPolicy"/></param>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;global::Windows.Devices.SmartCards.SmartCardProvisioning&gt;"/></returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardProvisioning> RequestVirtualSmartCardCreationAsync(string friendlyName, global::Windows.Storage.Streams.IBuffer administrativeKey, global::Windows.Devices.SmartCards.SmartCardPinPolicy pinPolicy) => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningStaticsMethods.RequestVirtualSmartCardCreationAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioningStatics, friendlyName, administrativeKey, pinPolicy);
        /// <summary>
        /// Requests  virtual smart card creation asynchronous.
        /// </summary>
        /// <param name="friendlyName"><see cref="string"/></param>
        /// <param name="administrativeKey"><see cref="global::Windows.Storage.Streams.IBuffer"/></param>
        /// <param name="pinPolicy"><see cref="global::Windows.Devices.SmartCards.SmartCardPinPolicy"/></param>
        /// <param name="cardId"><see cref="global::System.Guid"/></param>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;global::Windows.Devices.SmartCards.SmartCardProvisioning&gt;"/></returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardProvisioning> RequestVirtualSmartCardCreationAsync(string friendlyName, global::Windows.Storage.Streams.IBuffer administrativeKey, global::Windows.Devices.SmartCards.SmartCardPinPolicy pinPolicy, global::System.Guid cardId) => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningStaticsMethods.RequestVirtualSmartCardCreationAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioningStatics, friendlyName, administrativeKey, pinPolicy, cardId);
        /// <summary>
        /// Requests  virtual smart card deletion asynchronous.
        /// </summary>
        /// <param name="card"><see cref="global::Windows.Devices.SmartCards.SmartCard"/></param>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;bool&gt;"/></returns>
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestVirtualSmartCardDeletionAsync(global::Windows.Devices.SmartCards.SmartCard card) => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningStaticsMethods.RequestVirtualSmartCardDeletionAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioningStatics, card);
        /// <summary>
        /// Requests  attested virtual smart card creation asynchronous.
        /// </summary>
        /// <param name="friendlyName"><see cref="string"/></param>
        /// <param name="administrativeKey"><see cref="global::Windows.Storage.Streams.IBuffer"/></param>
        /// <param name="pinPolicy"><see cref="global::Windows.Devices.SmartCards.SmartCardPinPolicy"/></param>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;global::Windows.Devices.SmartCards.SmartCardProvisioning&gt;"/></returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardProvisioning> RequestAttestedVirtualSmartCardCreationAsync(string friendlyName, global::Windows.Storage.Streams.IBuffer administrativeKey, global::Windows.Devices.SmartCards.SmartCardPinPolicy pinPolicy) => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningStatics2Methods.RequestAttestedVirtualSmartCardCreationAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioningStatics2, friendlyName, administrativeKey, pinPolicy);
        /// <summary>
        /// Requests  attested virtual smart card creation asynchronous.
        /// </summary>
        /// <param name="friendlyName"><see cref="string"/></param>
        /// <param name="administrativeKey"><see cref="global::Windows.Storage.Streams.IBuffer"/></param>
        /// <param name="pinPolicy"><see cref="global::Windows.Devices.SmartCards.SmartCardPinPolicy"/></param>
        /// <param name="cardId"><see cref="global::System.Guid"/></param>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;global::Windows.Devices.SmartCards.SmartCardProvisioning&gt;"/></returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardProvisioning> RequestAttestedVirtualSmartCardCreationAsync(string friendlyName, global::Windows.Storage.Streams.IBuffer administrativeKey, global::Windows.Devices.SmartCards.SmartCardPinPolicy pinPolicy, global::System.Guid cardId) => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningStatics2Methods.RequestAttestedVirtualSmartCardCreationAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioningStatics2, friendlyName, administrativeKey, pinPolicy, cardId);
        /// <summary>
        /// Returns true for every instance and takes no per-object state into account.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every interface ID; with the class sealed, no native interface can be replaced
        /// by a managed implementation.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets  identifier asynchronous.
        /// </summary>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;global::System.Guid&gt;"/></returns>
        public global::Windows.Foundation.IAsyncOperation<global::System.Guid> GetIdAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningMethods.GetIdAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioning);
        /// <summary>
        /// Gets  name asynchronous.
        /// </summary>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;string&gt;"/></returns>
        public global::Windows.Foundation.IAsyncOperation<string> GetNameAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningMethods.GetNameAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioning);
        /// <summary>
        /// Gets  challenge context asynchronous.
        /// </summary>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;global::Windows.Devices.SmartCards.SmartCardChallengeContext&gt;"/></returns>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardChallengeContext> GetChallengeContextAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningMethods.GetChallengeContextAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioning);
        /// <summary>
        /// Requests  pin change asynchronous.
        /// </summary>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;bool&gt;"/></returns>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinChangeAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningMethods.RequestPinChangeAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioning);
        /// <summary>
        /// Requests  pin reset asynchronous.
        /// </summary>
        /// <param name="handler"><see cref="global::Windows.Devices.SmartCards.SmartCardPinResetHandler"/></param>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;bool&gt;"/></returns>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestPinResetAsync(global::Windows.Devices.SmartCards.SmartCardPinResetHandler handler) => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningMethods.RequestPinResetAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioning, handler);
        /// <summary>
        /// Gets  authority key container name asynchronous.
        /// </summary>
        /// <returns><see cref="global::Windows.Foundation.IAsyncOperation&lt;string&gt;"/></returns>
        public global::Windows.Foundation.IAsyncOperation<string> GetAuthorityKeyContainerNameAsync() => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioning2Methods.GetAuthorityKeyContainerNameAsync(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioning2);
        /// <summary>
        /// Gets smart card.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCard SmartCard => global::ABI.Windows.Devices.SmartCards.ISmartCardProvisioningMethods.SmartCard(_objRef_Windows_Devices_SmartCards_ISmartCardProvisioning);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRefISmartCardProvisioning2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRefISmartCardProvisioning2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardProvisioning2), null);
            return _objRefISmartCardProvisioning2;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardProvisioningStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardProvisioning", in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardProvisioningStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardProvisioningStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardProvisioning", in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardProvisioningStatics2);
    }
}
