/*
 * Wraps a secondary authentication factor session. Static members go through a cached activation
 * factory, and instance members act on one session through its native reference.
 * StartAuthenticationAsync takes a device ID and a service nonce and yields a result whose
 * Authentication property gives an instance of this class. That instance exposes the nonces, the
 * service HMAC and device configuration data as buffers, and offers FinishAuthenticationAsync and
 * AbortAuthenticationAsync. The AuthenticationStageChanged event and
 * GetAuthenticationStageInfoAsync report progress through the same statics reference.
 */
using System;
using global::Windows.Storage.Streams;
using ABI.Windows.Security.Authentication.Identity.Provider;

namespace Windows.Security.Authentication.Identity.Provider
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [SecondaryAuthenticationFactorAuthenticationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ISecondaryAuthenticationFactorAuthentication))]
    public sealed partial class SecondaryAuthenticationFactorAuthentication : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the statics activation factory once the first static member has run. The three
        /// static methods and both event accessors share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;

        /// <summary>
        /// Internal; callers get instances from return values such as
        /// SecondaryAuthenticationFactorAuthenticationResult.Authentication. The native reference
        /// is passed to the base class as it is.
        /// </summary>
        internal SecondaryAuthenticationFactorAuthentication(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication => NativeObjectReference;

        /// <summary>
        /// Static, so no session instance is needed. deviceName and message go straight to the
        /// statics helper, and this method checks neither argument.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ShowNotificationMessageAsync(string deviceName, global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationMessage message)
        {
            return ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.ShowNotificationMessageAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, deviceName, message);
        }

        /// <summary>
        /// serviceAuthenticationNonce is passed through untouched. The returned operation yields
        /// the result object from which the session instance is read.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationResult> StartAuthenticationAsync(string deviceId, global::Windows.Storage.Streams.IBuffer serviceAuthenticationNonce)
        {
            return ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.StartAuthenticationAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, deviceId, serviceAuthenticationNonce);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageInfo> GetAuthenticationStageInfoAsync()
        {
            return ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.GetAuthenticationStageInfoAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics);
        }

        /// <summary>
        /// Both accessors ask the statics helper for the event source, passing the statics
        /// reference for both of its arguments. They then subscribe or unsubscribe the handler on
        /// the object that comes back.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthenticationStageChangedEventArgs> AuthenticationStageChanged
        {
            add => ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.AuthenticationStageChanged(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics).Subscribe(value);
            remove => ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationStaticsMethods.AuthenticationStageChanged(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics, _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics).Unsubscribe(value);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for whichever IID it is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Sends the device and session HMAC buffers for this session; the finish status arrives
        /// when the operation completes. Neither buffer is checked here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorFinishAuthenticationStatus> FinishAuthenticationAsync(global::Windows.Storage.Streams.IBuffer deviceHmac, global::Windows.Storage.Streams.IBuffer sessionHmac)
        {
            return ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.FinishAuthenticationAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication, deviceHmac, sessionHmac);
        }
        /// <summary>
        /// errorLogMessage goes to the native side unchanged, and the returned action completes
        /// without a value.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction AbortAuthenticationAsync(string errorLogMessage)
        {
            return ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.AbortAuthenticationAsync(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication, errorLogMessage);
        }
        /// <summary>
        /// Each of the four buffer properties calls its native getter on every read. Nothing is
        /// cached in the class, so each read returns whatever object that call produces.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer DeviceConfigurationData
        {
            get => ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.DeviceConfigurationData(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
        }
        public global::Windows.Storage.Streams.IBuffer DeviceNonce
        {
            get => ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.DeviceNonce(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
        }
        public global::Windows.Storage.Streams.IBuffer ServiceAuthenticationHmac
        {
            get => ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.ServiceAuthenticationHmac(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
        }
        public global::Windows.Storage.Streams.IBuffer SessionNonce
        {
            get => ABI.Windows.Security.Authentication.Identity.Provider.ISecondaryAuthenticationFactorAuthenticationMethods.SessionNonce(_objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthentication);
        }

        /// <summary>
        /// The first time any static member runs, this fetches the activation factory for this
        /// runtime class and the statics IID; later calls get the value cached in
        /// _staticsObjectReference. There is no lock, so two first callers may each fetch one, and
        /// the later assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorAuthentication", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Identity_Provider_ISecondaryAuthenticationFactorAuthenticationStatics);
    }
}
