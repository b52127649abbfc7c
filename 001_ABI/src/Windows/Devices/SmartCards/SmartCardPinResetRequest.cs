/*
 * Wraps a native smart card PIN reset request so managed code can read its Challenge and Deadline,
 * answer through SetResponse and call GetDeferral to obtain a deferral object. Every member passes
 * the one native reference held by the base class to a static helper in the ABI namespace. No
 * managed state is kept, so each property read goes back to the native object.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value null

namespace Windows.Devices.SmartCards
{
    /// <summary>
    /// The marshaller attribute links this class to the ComWrappers marshaller type that builds
    /// instances from native pointers, and the default-interface attribute names the interface
    /// whose reference every member below uses.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.SmartCards.SmartCardPinResetRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardPinResetRequestComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.SmartCards.ISmartCardPinResetRequest))]
    public sealed class SmartCardPinResetRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no separate lookup or cache, because it is the base class's
        /// NativeObjectReference; each member below passes this same reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardPinResetRequest => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside the assembly cannot create instances; each one is built around
        /// a native reference that already exists.
        /// </summary>
        internal SmartCardPinResetRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, and the class is sealed, so no native interface
        /// here is replaced by a managed implementation.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Gets deferral.
        /// </summary>
        /// <returns><see cref="global::Windows.Devices.SmartCards.SmartCardPinResetDeferral"/></returns>
        public global::Windows.Devices.SmartCards.SmartCardPinResetDeferral GetDeferral() => global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.GetDeferral(_objRef_Windows_Devices_SmartCards_ISmartCardPinResetRequest);
        /// <summary>
        /// Sets response.
        /// </summary>
        /// <param name="response"><see cref="global::Windows.Storage.Streams.IBuffer"/></param>
        public void SetResponse(global::Windows.Storage.Streams.IBuffer response) => global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.SetResponse(_objRef_Windows_Devices_SmartCards_ISmartCardPinResetRequest, response);
        /// <summary>
        /// Gets challenge.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Challenge => global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.Challenge(_objRef_Windows_Devices_SmartCards_ISmartCardPinResetRequest);
        /// <summary>
        /// Gets deadline.
        /// </summary>
        public global::System.DateTimeOffset Deadline => global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetRequestMethods.Deadline(_objRef_Windows_Devices_SmartCards_ISmartCardPinResetRequest);
    }
}
