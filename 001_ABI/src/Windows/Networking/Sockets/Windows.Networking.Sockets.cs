/*
 * Exposes the native message web socket's control options, connection details, received-message
 * arguments and round-trip timing figures as .NET types. Each class wraps one native object
 * reference for its default interface. References for its other interfaces are fetched only when a
 * member that needs them is first used, then cached in a property backing field. Every property
 * and method forwards to a static method in the ABI namespace, passing the reference of the
 * interface that declares that member, so the wrappers themselves store no option or state values.
 * RoundTripTimeStatistics is the exception: a plain value struct whose four fields live in managed
 * memory and compare by value.
 */
namespace Windows.Networking.Sockets
{
    /// <summary>
    /// Wraps the native control object of a message web socket, with IMessageWebSocketControl as
    /// the wrapped default interface. Instances can only be built by code in this assembly, through
    /// the internal constructor. Options set here are written straight to the native object, so
    /// reading a property back returns what the native side reports rather than a managed copy.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketControlComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.MessageWebSocketControl")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IMessageWebSocketControl))]
    public sealed class MessageWebSocketControl : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Networking.Sockets.IWebSocketControl
    ,   global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Sockets.IWebSocketControl>
    ,   global::Windows.Networking.Sockets.IWebSocketControl2
    ,   global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Sockets.IWebSocketControl2>
    {
        /// <summary>
        /// Default interface reference: it is the object reference handed to the base constructor,
        /// so no extra interface query is needed to use it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IMessageWebSocketControl => NativeObjectReference;
        /// <summary>
        /// Queried from the native object on first use and kept in the property's backing field, so
        /// later reads reuse it. Both credentials, the outbound buffer size and SupportedProtocols
        /// all go through this reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IWebSocketControl => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IWebSocketControl);
        /// <summary>
        /// Cached the same way; used only by IgnorableServerCertificateErrors and by the explicit
        /// GetInterface for IWebSocketControl2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IWebSocketControl2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IWebSocketControl2);
        /// <summary>
        /// Not listed among the class's implemented interfaces, yet the client certificate, both
        /// pong intervals and ReceiveMode go through it. It is fetched lazily like the others.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IMessageWebSocketControl2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IMessageWebSocketControl2);

        /// <summary>
        /// Wraps a native reference that has already been obtained; the base class exposes it as
        /// NativeObjectReference, which the default-interface property above returns.
        /// </summary>
        internal MessageWebSocketControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in global::System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the cached IWebSocketControl reference as a value. Code that hands this object
        /// to native code as IWebSocketControl therefore gets that interface's reference instead of
        /// the default one.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Sockets.IWebSocketControl>.GetInterface()
        {
            return _objRef_Windows_Networking_Sockets_IWebSocketControl.AsValue();
        }
        /// <summary>
        /// Same as above for IWebSocketControl2; if nothing else has used that interface yet, the
        /// first call here triggers its lazy query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Sockets.IWebSocketControl2>.GetInterface()
        {
            return _objRef_Windows_Networking_Sockets_IWebSocketControl2.AsValue();
        }
        /// <summary>
        /// Read-only and served by its own native getter, so it is not simply the value last
        /// written to DesiredUnsolicitedPongInterval.
        /// </summary>
        public global::System.TimeSpan ActualUnsolicitedPongInterval => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.ActualUnsolicitedPongInterval(_objRef_Windows_Networking_Sockets_IMessageWebSocketControl2);
        public global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.ClientCertificate(_objRef_Windows_Networking_Sockets_IMessageWebSocketControl2);
            // The setter passes the certificate to the native object at once; the getter reads it
            // back through the same IMessageWebSocketControl2 reference.
            set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.ClientCertificate(_objRef_Windows_Networking_Sockets_IMessageWebSocketControl2, value);
        }
        public global::System.TimeSpan DesiredUnsolicitedPongInterval
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.DesiredUnsolicitedPongInterval(_objRef_Windows_Networking_Sockets_IMessageWebSocketControl2);
            set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.DesiredUnsolicitedPongInterval(_objRef_Windows_Networking_Sockets_IMessageWebSocketControl2, value);
        }
        /// <summary>
        /// Has no setter, so any change must be made through the returned list. The list comes from
        /// IWebSocketControl2, not from the default interface.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors => global::ABI.Windows.Networking.Sockets.IWebSocketControl2Methods.IgnorableServerCertificateErrors(_objRef_Windows_Networking_Sockets_IWebSocketControl2);
        /// <summary>
        /// Uses the default interface reference directly, so, like MessageType, it never triggers a
        /// lazy interface query.
        /// </summary>
        public uint MaxMessageSize
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.MaxMessageSize(_objRef_Windows_Networking_Sockets_IMessageWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.MaxMessageSize(_objRef_Windows_Networking_Sockets_IMessageWebSocketControl, value);
        }
        public global::Windows.Networking.Sockets.SocketMessageType MessageType
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.MessageType(_objRef_Windows_Networking_Sockets_IMessageWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControlMethods.MessageType(_objRef_Windows_Networking_Sockets_IMessageWebSocketControl, value);
        }
        public uint OutboundBufferSizeInBytes
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.OutboundBufferSizeInBytes(_objRef_Windows_Networking_Sockets_IWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.OutboundBufferSizeInBytes(_objRef_Windows_Networking_Sockets_IWebSocketControl, value);
        }
        /// <summary>
        /// Written to the native object on set; ServerCredential below takes the same path through
        /// the IWebSocketControl reference.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.ProxyCredential(_objRef_Windows_Networking_Sockets_IWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.ProxyCredential(_objRef_Windows_Networking_Sockets_IWebSocketControl, value);
        }
        public global::Windows.Networking.Sockets.MessageWebSocketReceiveMode ReceiveMode
        {
            get => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.ReceiveMode(_objRef_Windows_Networking_Sockets_IMessageWebSocketControl2);
            set => global::ABI.Windows.Networking.Sockets.IMessageWebSocketControl2Methods.ReceiveMode(_objRef_Windows_Networking_Sockets_IMessageWebSocketControl2, value);
        }
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.ServerCredential(_objRef_Windows_Networking_Sockets_IWebSocketControl);
            set => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.ServerCredential(_objRef_Windows_Networking_Sockets_IWebSocketControl, value);
        }
        /// <summary>
        /// Has no setter; the set of protocols can only be changed through the returned list,
        /// obtained via IWebSocketControl.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SupportedProtocols => global::ABI.Windows.Networking.Sockets.IWebSocketControlMethods.SupportedProtocols(_objRef_Windows_Networking_Sockets_IWebSocketControl);
    }

    /// <summary>
    /// Wraps read-only details of a connection; no member has a setter. Each read makes a fresh
    /// native call rather than returning a stored copy.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketInformationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.MessageWebSocketInformation")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IWebSocketInformation))]
    public sealed class MessageWebSocketInformation : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Networking.Sockets.IWebSocketInformation
    ,   global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Sockets.IWebSocketInformation>
    ,   global::Windows.Networking.Sockets.IWebSocketInformation2
    ,   global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Sockets.IWebSocketInformation2>
    {
        /// <summary>
        /// Default interface reference, used by the bandwidth statistics, the local address and the
        /// protocol members.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IWebSocketInformation => NativeObjectReference;
        /// <summary>
        /// Queried on first access to any server certificate member and cached for later reads.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IWebSocketInformation2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IWebSocketInformation2);

        /// <summary>
        /// Wraps a native reference that has already been obtained; only code in this assembly can
        /// create these objects.
        /// </summary>
        internal MessageWebSocketInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in global::System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Sockets.IWebSocketInformation>.GetInterface()
        {
            // Returns the default reference as a value; unlike the IWebSocketInformation2 version
            // below, no interface query can happen here.
            return _objRef_Windows_Networking_Sockets_IWebSocketInformation.AsValue();
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Networking.Sockets.IWebSocketInformation2>.GetInterface()
        {
            return _objRef_Windows_Networking_Sockets_IWebSocketInformation2.AsValue();
        }
        public global::Windows.Networking.Sockets.BandwidthStatistics BandwidthStatistics => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.BandwidthStatistics(_objRef_Windows_Networking_Sockets_IWebSocketInformation);
        public global::Windows.Networking.HostName LocalAddress => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.LocalAddress(_objRef_Windows_Networking_Sockets_IWebSocketInformation);
        public string Protocol => global::ABI.Windows.Networking.Sockets.IWebSocketInformationMethods.Protocol(_objRef_Windows_Networking_Sockets_IWebSocketInformation);
        /// <summary>
        /// This and the three members below share the IWebSocketInformation2 reference, so
        /// whichever of them is read first pays for the interface query.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.ServerCertificate(_objRef_Windows_Networking_Sockets_IWebSocketInformation2);
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.ServerCertificateErrorSeverity(_objRef_Windows_Networking_Sockets_IWebSocketInformation2);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.ServerCertificateErrors(_objRef_Windows_Networking_Sockets_IWebSocketInformation2);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates => global::ABI.Windows.Networking.Sockets.IWebSocketInformation2Methods.ServerIntermediateCertificates(_objRef_Windows_Networking_Sockets_IWebSocketInformation2);
    }

    /// <summary>
    /// Wraps the arguments of one received message. Unlike the two classes above, it implements no
    /// projected interface itself and exposes its data only through its own members.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.Sockets.MessageWebSocketMessageReceivedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs))]
    public sealed class MessageWebSocketMessageReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs => NativeObjectReference;
        /// <summary>
        /// Fetched only when IsMessageComplete is read; the other members use the default
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2 => field ??= NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2);

        /// <summary>
        /// Registers a fixed amount of memory pressure with the garbage collector for each wrapper
        /// created, so collections are scheduled as if the wrapper held that much extra memory.
        /// </summary>
        internal MessageWebSocketMessageReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            global::System.GC.AddMemoryPressure(120000);
        }
        /// <summary>
        /// The finalizer removes exactly the amount added in the constructor. The two numbers must
        /// stay equal, or the collector's pressure total drifts with every message wrapper.
        /// </summary>
        ~MessageWebSocketMessageReceivedEventArgs()
        {
            global::System.GC.RemoveMemoryPressure(120000);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc cref="global::WindowsRuntime.WindowsRuntimeObject.IsOverridableInterface(in global::System.Guid)"/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// This and GetDataStream both go through the default interface reference and return the
        /// objects the native side supplies for this message.
        /// </summary>
        public global::Windows.Storage.Streams.DataReader GetDataReader() => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.GetDataReader(_objRef_Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs);
        public global::Windows.Storage.Streams.IInputStream GetDataStream() => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.GetDataStream(_objRef_Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs);
        /// <summary>
        /// The only member that needs the second interface reference.
        /// </summary>
        public bool IsMessageComplete => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgs2Methods.IsMessageComplete(_objRef_Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs2);
        public global::Windows.Networking.Sockets.SocketMessageType MessageType => global::ABI.Windows.Networking.Sockets.IMessageWebSocketMessageReceivedEventArgsMethods.MessageType(_objRef_Windows_Networking_Sockets_IMessageWebSocketMessageReceivedEventArgs);
    }

    /// <summary>
    /// A plain value type passed to and from native code. The class-name and reference-type
    /// attributes map its boxed native form, an IReference of the struct, to
    /// Nullable&lt;RoundTripTimeStatistics&gt; in .NET.
    /// </summary>
    [global::ABI.Windows.Networking.Sockets.RoundTripTimeStatisticsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Networking.Sockets.RoundTripTimeStatistics>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Networking.Sockets.RoundTripTimeStatistics>))]
    public struct RoundTripTimeStatistics : global::System.IEquatable<global::Windows.Networking.Sockets.RoundTripTimeStatistics>
    {
        /// <summary>
        /// Creates a new <see cref="RoundTripTimeStatistics"/> instance with the specified values.
        /// </summary>
        public RoundTripTimeStatistics(uint variance, uint max, uint min, uint sum)
        {
            // The argument order is variance, max, min, sum, so positional calls must follow it.
            // The properties have public setters, so a copy can also be changed field by field
            // afterwards.
            Variance = variance;
            Max = max;
            Min = min;
            Sum = sum;
        }

        /// <summary>
        /// Gets or sets the value of the <c>Variance</c> field.
        /// </summary>
        public uint Variance { get; set; }

        /// <summary>
        /// Gets or sets the value of the <c>Max</c> field.
        /// </summary>
        public uint Max { get; set; }

        /// <summary>
        /// Gets or sets the value of the <c>Min</c> field.
        /// </summary>
        public uint Min { get; set; }

        /// <summary>
        /// Gets or sets the value of the <c>Sum</c> field.
        /// </summary>
        public uint Sum { get; set; }

        /// <summary>
        /// Performs an equality check for <see cref="RoundTripTimeStatistics"/> values.
        /// </summary>
        public static bool operator ==(RoundTripTimeStatistics x, RoundTripTimeStatistics y)
        {
            // Compares all four fields, and all must match: for (variance, max, min, sum), (4, 9,
            // 1, 20) equals (4, 9, 1, 20) but not (4, 9, 2, 20).
            return
                x.Variance == y.Variance &&
                x.Max == y.Max &&
                x.Min == y.Min &&
                x.Sum == y.Sum;
        }

        /// <summary>
        /// Performs an inequality check for <see cref="RoundTripTimeStatistics"/> values.
        /// </summary>
        public static bool operator !=(RoundTripTimeStatistics x, RoundTripTimeStatistics y)
        {
            // Defined as the exact negation of ==, so the two operators cannot disagree.
            return !(x == y);
        }

        /// <summary>
        /// Checks whether the current <see cref="RoundTripTimeStatistics"/> instance is equal to a specified value.
        /// </summary>
        public bool Equals(RoundTripTimeStatistics other)
        {
            // Delegates to the operator, so every form of equality uses the same four-field rule.
            return
                this == other;
        }

        /// <inheritdoc/>
        public override bool Equals(object? obj)
        {
            // Returns false for null and for any other type. A boxed RoundTripTimeStatistics is
            // unboxed by the pattern and compared by value.
            return obj is RoundTripTimeStatistics other && this == other;
        }

        /// <inheritdoc/>
        public override int GetHashCode()
        {
            // Combines the field hashes with exclusive or, and each uint hashes to its own bits:
            // (1, 3, 1, 3) gives 1 ^ 3 ^ 1 ^ 3 = 0. Equal values always give equal hashes, because
            // the same four fields feed both equality and this method.
            return
                Variance.GetHashCode() ^
                Max.GetHashCode() ^
                Min.GetHashCode() ^
                Sum.GetHashCode();
        }
    }
}
