/*
 * Wraps native event data about an updated mobile broadband account, exposing the account id and
 * two flags for whether device information or the network changed. All three properties go through
 * the default interface held in the base class's NativeObjectReference. Each read is a separate
 * native call, and nothing is cached in the wrapper.
 */
namespace Windows.Networking.NetworkOperators
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.NetworkOperators.MobileBroadbandAccountUpdatedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgs))]
    public sealed class MobileBroadbandAccountUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so outside code receives these objects rather than creating them.
        /// </summary>
        internal MobileBroadbandAccountUpdatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constants: the reference is always unwrappable, and IsOverridableInterface answers false
        /// for every id.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The two flags come from separate native calls, and this class does not relate them, so
        /// check each one on its own.
        /// </summary>
        public bool HasDeviceInformationChanged
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.HasDeviceInformationChanged(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs);
            }
        }

        /// <summary>
        /// A fresh native read each time, like the other two properties.
        /// </summary>
        public bool HasNetworkChanged
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.HasNetworkChanged(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs);
            }
        }

        /// <summary>
        /// Read fresh from the native object on each access; no copy is kept.
        /// </summary>
        public string NetworkAccountId
        {
            get
            {
                return global::ABI.Windows.Networking.NetworkOperators.IMobileBroadbandAccountUpdatedEventArgsMethods.NetworkAccountId(_objRef_Windows_Networking_NetworkOperators_IMobileBroadbandAccountUpdatedEventArgs);
            }
        }
    }
}
