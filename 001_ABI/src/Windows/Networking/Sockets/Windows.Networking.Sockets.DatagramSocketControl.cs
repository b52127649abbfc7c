/*
 * Wraps a native DatagramSocketControl so its socket settings can be read and written as
 * properties. Every getter and setter forwards to an ABI helper for one of three interfaces. The
 * base interface is NativeObjectReference itself, while the IDatagramSocketControl2 view
 * (DontFragment, InboundBufferSizeInBytes) and the IDatagramSocketControl3 view (MulticastOnly)
 * are queried with As on first use. Those views are then cached through CompareExchange. The only
 * constructor is internal and wraps an existing reference, such as the one that
 * DatagramSocket.Control returns.
 */
using ABI.Windows.Networking.Sockets;
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Provides access to the socket's run-time state.  The returned values are all copies, so the Control
    /// object can persist beyond the scope of the original socket as needed, and continue to reflect the original socket's state.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.DatagramSocketControl")]
    [global::ABI.Windows.Networking.Sockets.DatagramSocketControlComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IDatagramSocketControl))]
    public sealed partial class DatagramSocketControl : WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first read or write of DontFragment or InboundBufferSizeInBytes; after
        /// that it holds the one reference that won the CompareExchange.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _datagramSocketControl2Reference;
        /// <summary>
        /// Null until MulticastOnly is first used.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _datagramSocketControl3Reference;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IDatagramSocketControl => NativeObjectReference;
        /// <summary>
        /// Reads the cached field first, so the non-inlined Make method runs only while the field
        /// is still null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IDatagramSocketControl2 => _datagramSocketControl2Reference ?? Make_Windows_Networking_Sockets_IDatagramSocketControl2();
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IDatagramSocketControl3 => _datagramSocketControl3Reference ?? Make_Windows_Networking_Sockets_IDatagramSocketControl3();

        /// <summary>
        /// Wraps a reference obtained elsewhere; this class has no public constructor or activation
        /// path of its own.
        /// </summary>
        internal DatagramSocketControl(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Indicates whether outbound datagrams may be fragmented.
        /// </summary>
        public bool DontFragment
        {
            get
            {
                // The first access to this property, get or set, triggers the query for
                // IDatagramSocketControl2.
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.DontFragment(_objRef_Windows_Networking_Sockets_IDatagramSocketControl2);
            }
            set
            {
                // Every write goes straight to the native object; nothing is cached in the
                // wrapper, so each read comes back from native code.
                global::ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.DontFragment(_objRef_Windows_Networking_Sockets_IDatagramSocketControl2, value);
            }
        }

        /// <summary>
        /// Indicates the maximum size to use for the DatagramSocket buffers.
        /// </summary>
        public uint InboundBufferSizeInBytes
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.InboundBufferSizeInBytes(_objRef_Windows_Networking_Sockets_IDatagramSocketControl2);
            }
            set
            {
                global::ABI.Windows.Networking.Sockets.IDatagramSocketControl2Methods.InboundBufferSizeInBytes(_objRef_Windows_Networking_Sockets_IDatagramSocketControl2, value);
            }
        }

        /// <summary>
        /// Indicates whether to filter out incoming unicast traffic.  If this value is true, then the socket will receive only broadcast and multicast traffic.  The default value is false.
        /// </summary>
        public bool MulticastOnly
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketControl3Methods.MulticastOnly(_objRef_Windows_Networking_Sockets_IDatagramSocketControl3);
            }
            set
            {
                // Reading or writing MulticastOnly is the only thing that creates the
                // IDatagramSocketControl3 reference.
                global::ABI.Windows.Networking.Sockets.IDatagramSocketControl3Methods.MulticastOnly(_objRef_Windows_Networking_Sockets_IDatagramSocketControl3, value);
            }
        }

        /// <summary>
        /// The HopLimit property.
        /// </summary>
        public byte OutboundUnicastHopLimit
        {
            get
            {
                // Uses the base interface directly, so no extra query is needed; the value is a
                // byte, so it ranges from 0 to 255.
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.OutboundUnicastHopLimit(_objRef_Windows_Networking_Sockets_IDatagramSocketControl);
            }
            set
            {
                global::ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.OutboundUnicastHopLimit(_objRef_Windows_Networking_Sockets_IDatagramSocketControl, value);
            }
        }

        /// <summary>
        /// The QualityOfService property.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketQualityOfService QualityOfService
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.QualityOfService(_objRef_Windows_Networking_Sockets_IDatagramSocketControl);
            }
            set
            {
                global::ABI.Windows.Networking.Sockets.IDatagramSocketControlMethods.QualityOfService(_objRef_Windows_Networking_Sockets_IDatagramSocketControl, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_Networking_Sockets_IDatagramSocketControl2()
        {
            // Stores the new reference only if the field is still null; if a racing thread stored
            // one first, that one is kept and this one is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _datagramSocketControl2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IDatagramSocketControl2), null);
            // Returning the field rather than the new reference means every caller gets the same
            // stored instance.
            return _datagramSocketControl2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_Windows_Networking_Sockets_IDatagramSocketControl3()
        {
            // Same one-time publication as for IDatagramSocketControl2, but for
            // IDatagramSocketControl3.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _datagramSocketControl3Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IDatagramSocketControl3), null);
            return _datagramSocketControl3Reference;
        }
    }
}
