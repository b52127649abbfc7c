/*
 * Exposes a socket listener's tuning options as managed properties, and every getter and setter
 * forwards straight to the native object without keeping the value in managed code.
 * QualityOfService goes through the default interface reference held by the base class. KeepAlive,
 * NoDelay, OutboundBufferSizeInBytes and OutboundUnicastHopLimit all go through a second interface
 * reference. Instances are built only from an existing native reference, passed to the internal
 * constructor.
 */
namespace Windows.Networking.Sockets
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.StreamSocketListenerControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.StreamSocketListenerControlComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IStreamSocketListenerControl))]
    public sealed partial class StreamSocketListenerControl : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the second interface reference once it is set; while it is null, the property
        /// below gets the reference from xda() instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _streamSocketListenerControl2ObjRef;
        /// <summary>
        /// The default interface needs no extra field, because the base class already holds that
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocketListenerControl
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Shared by the four newer settings; it reads the field first and falls back to xda() only
        /// when the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IStreamSocketListenerControl2
        {
            get
            {
                return this._streamSocketListenerControl2ObjRef ?? this.xda();
            }
        }

        internal StreamSocketListenerControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference xda()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _streamSocketListenerControl2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IStreamSocketListenerControl2), null);
            return _streamSocketListenerControl2ObjRef;
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Returns false for every interface id, so no interface on this wrapper counts as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each read or write is a native call and nothing is cached, so a value set here is read
        /// back from the native object.
        /// </summary>
        public bool KeepAlive
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.KeepAlive(_objRef_Windows_Networking_Sockets_IStreamSocketListenerControl2);
            }

            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.KeepAlive(_objRef_Windows_Networking_Sockets_IStreamSocketListenerControl2, value);
            }
        }

        public bool NoDelay
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.NoDelay(_objRef_Windows_Networking_Sockets_IStreamSocketListenerControl2);
            }

            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.NoDelay(_objRef_Windows_Networking_Sockets_IStreamSocketListenerControl2, value);
            }
        }

        /// <summary>
        /// The value goes straight to the native side; the uint type caps it at 4294967295 bytes,
        /// and no managed check is made before it is passed on.
        /// </summary>
        public uint OutboundBufferSizeInBytes
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.OutboundBufferSizeInBytes(_objRef_Windows_Networking_Sockets_IStreamSocketListenerControl2);
            }

            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.OutboundBufferSizeInBytes(_objRef_Windows_Networking_Sockets_IStreamSocketListenerControl2, value);
            }
        }

        /// <summary>
        /// The byte type bounds the value to 0 through 255; no managed check is made before it is
        /// passed on.
        /// </summary>
        public byte OutboundUnicastHopLimit
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.OutboundUnicastHopLimit(_objRef_Windows_Networking_Sockets_IStreamSocketListenerControl2);
            }

            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketListenerControl2Methods.OutboundUnicastHopLimit(_objRef_Windows_Networking_Sockets_IStreamSocketListenerControl2, value);
            }
        }

        /// <summary>
        /// Unlike the four settings above, this one goes through the default interface reference,
        /// so it never touches the second reference.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketQualityOfService QualityOfService
        {
            get
            {
                return global::ABI.Windows.Networking.Sockets.IStreamSocketListenerControlMethods.QualityOfService(_objRef_Windows_Networking_Sockets_IStreamSocketListenerControl);
            }

            set
            {
                global::ABI.Windows.Networking.Sockets.IStreamSocketListenerControlMethods.QualityOfService(_objRef_Windows_Networking_Sockets_IStreamSocketListenerControl, value);
            }
        }
    }
}
