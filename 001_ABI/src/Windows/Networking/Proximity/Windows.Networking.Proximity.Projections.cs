/*
 * Exposes the Windows Runtime ConnectionRequestedEventArgs as a sealed .NET wrapper whose single
 * public property forwards to a generated ABI helper, using the native reference passed to the
 * internal constructor.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Networking.Proximity
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Networking.Proximity.ConnectionRequestedEventArgs")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Proximity.ConnectionRequestedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IConnectionRequestedEventArgs))]
    public sealed class ConnectionRequestedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference is the base class's NativeObjectReference, the one
        /// passed to the constructor, so no extra interface query is made.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Networking_Proximity_IConnectionRequestedEventArgs => base.NativeObjectReference;

        internal ConnectionRequestedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// PeerInformation is fetched through the ABI helper on every read; nothing is cached in
        /// this class.
        /// </summary>
        public PeerInformation PeerInformation => global::ABI.Windows.Networking.Proximity.IConnectionRequestedEventArgsMethods.PeerInformation(_objRef_Windows_Networking_Proximity_IConnectionRequestedEventArgs);
    }
}
