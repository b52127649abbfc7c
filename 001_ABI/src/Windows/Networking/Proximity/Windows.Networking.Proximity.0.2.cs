/*
 * Wraps two native proximity types in sealed classes whose read-only properties each forward to a
 * static helper with the object's default-interface reference, calling the native object again on
 * every read. ProximityMessage exposes a message's payload both as a buffer and as a string, along
 * with its type and a subscription id. TriggeredConnectionStateChangedEventArgs reports a
 * connection's id, state and socket, and the using directive brings in the socket type's
 * namespace.
 */
using Windows.Networking.Sockets;

namespace Windows.Networking.Proximity
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Proximity.ProximityMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Proximity.ProximityMessageComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Proximity.IProximityMessage))]
    public sealed unsafe class ProximityMessage :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// No lazy state here: every property reads through this base reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Proximity_IProximityMessage => NativeObjectReference;

        internal ProximityMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public global::Windows.Storage.Streams.IBuffer Data
        {
            get => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.Data(_objRef_Windows_Networking_Proximity_IProximityMessage);
        }

        /// <summary>
        /// Data and DataAsString are separate native calls, and the wrapper does no conversion of
        /// its own between them.
        /// </summary>
        public string DataAsString
        {
            get => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.DataAsString(_objRef_Windows_Networking_Proximity_IProximityMessage);
        }

        public string MessageType
        {
            get => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.MessageType(_objRef_Windows_Networking_Proximity_IProximityMessage);
        }

        /// <summary>
        /// Signed 64-bit id, read from the native object on each access.
        /// </summary>
        public long SubscriptionId
        {
            get => global::ABI.Windows.Networking.Proximity.IProximityMessageMethods.SubscriptionId(_objRef_Windows_Networking_Proximity_IProximityMessage);
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgs))]
    public sealed unsafe class TriggeredConnectionStateChangedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Like ProximityMessage, this type uses the base reference directly for all three
        /// properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs => NativeObjectReference;

        internal TriggeredConnectionStateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Unsigned 32-bit id, unlike the signed 64-bit SubscriptionId of ProximityMessage.
        /// </summary>
        public uint Id
        {
            get => global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.Id(_objRef_Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs);
        }

        /// <summary>
        /// Returns a StreamSocket from the Sockets namespace imported above. No copy is kept, so
        /// each read asks the native object again.
        /// </summary>
        public global::Windows.Networking.Sockets.StreamSocket Socket
        {
            get => global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.Socket(_objRef_Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs);
        }

        public global::Windows.Networking.Proximity.TriggeredConnectState State
        {
            get => global::ABI.Windows.Networking.Proximity.ITriggeredConnectionStateChangedEventArgsMethods.State(_objRef_Windows_Networking_Proximity_ITriggeredConnectionStateChangedEventArgs);
        }
    }
}
