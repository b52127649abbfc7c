/*
 * Projects XboxLiveDeviceAddress and XboxLiveEndpointPair as wrappers over native objects, with no
 * public constructors in this code. Instances come from native return values or from static
 * members such as CreateFromSnapshotBase64, GetLocal and the FindEndpointPair lookups, which use a
 * statics reference fetched once per class. Instance members pass the default interface reference
 * to ABI helper methods. Each class's event is backed by an event source that is created on first
 * subscribe or unsubscribe through an UnsafeAccessor constructor. That source is published to its
 * field with a compare-exchange, so all handlers share one source.
 */
using System;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.Networking.XboxLive
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///     Windows.Networking.XboxLive.IXboxLiveDeviceAddress
    /// </summary>
    /// <remarks>
    /// <para>To learn more about the Windows Runtime and how to use Windows Runtime components in .NET apps, see
    /// <see href="https://docs.microsoft.com/windows/uwp/winrt-components/">Create and consume Windows Runtime components</see>.</para>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.XboxLive.IXboxLiveDeviceAddress))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveDeviceAddressComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.XboxLive.XboxLiveDeviceAddress")]
    public sealed partial class XboxLiveDeviceAddress : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// IEventSource`1&lt;Windows.Foundation.TypedEventHandler`2&lt;Windows.Networking.XboxLive.XboxLiveDeviceAddress, global::System.Object&gt;&gt;
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object> _snapshotChangedSource;
        /// <summary>
        /// IXboxLiveDeviceAddressStatics.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _deviceAddressStatics;

        /// <summary>
        /// Declared extern with UnsafeAccessor(Constructor), so the runtime binds the call to the
        /// constructor of the type named by UnsafeAccessorType. The new instance is returned typed
        /// as object, and both arguments are passed on to that constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-XboxLive-XboxLiveDeviceAddress|object>, WinRT.Interop")]
        internal static extern object CreateSnapshotChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface pointer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddress => NativeObjectReference;
        /// <summary>
        /// Returns the existing source or creates it on first use. Subscribing and unsubscribing
        /// both go through here, so even an unsubscribe before any subscribe creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object> _eventSource_SnapshotChanged => _snapshotChangedSource ?? InitializeSnapshotChangedSource();

        /// <summary>
        /// Wraps a native address that already exists. No public constructor is declared here, so
        /// callers obtain instances from the static methods below.
        /// </summary>
        internal XboxLiveDeviceAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Passes the base64 string as-is to the statics interface; any decoding or validation is
        /// done on the native side.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBase64(string base64)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.CreateFromSnapshotBase64(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics, base64);
        }
        /// <summary>
        /// Same as CreateFromSnapshotBase64, but the snapshot arrives in an IBuffer that is handed
        /// to the statics interface.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBuffer(global::Windows.Storage.Streams.IBuffer buffer)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.CreateFromSnapshotBuffer(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics, buffer);
        }
        /// <summary>
        /// Span form of the snapshot input, passed to the ABI helper as given.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveDeviceAddress CreateFromSnapshotBytes(global::System.ReadOnlySpan<byte> buffer)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.CreateFromSnapshotBytes(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics, buffer);
        }
        /// <summary>
        /// Asks the statics interface for the local device's address. The statics reference is
        /// created on the first call to any static member.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveDeviceAddress GetLocal()
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.GetLocal(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics);
        }
        /// <summary>
        /// Read from native code on every access; the value is not cached.
        /// </summary>
        public static uint MaxSnapshotBytesSize
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressStaticsMethods.MaxSnapshotBytesSize(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Reports false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Three export forms of the snapshot follow: a base64 string, an IBuffer, and a span the
        /// caller supplies.
        /// </summary>
        public string GetSnapshotAsBase64()
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.GetSnapshotAsBase64(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        }
        public global::Windows.Storage.Streams.IBuffer GetSnapshotAsBuffer()
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.GetSnapshotAsBuffer(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        }
        /// <summary>
        /// Writes into the caller's span and reports the count through bytesWritten. That count,
        /// not the span length, marks how much of buffer holds data.
        /// </summary>
        public void GetSnapshotAsBytes(global::System.Span<byte> buffer, out uint bytesWritten)
        {
            global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.GetSnapshotAsBytes(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddress, buffer, out bytesWritten);
        }
        /// <summary>
        /// Native ordering comparison with another address; the int result is returned unchanged.
        /// </summary>
        public int Compare(global::Windows.Networking.XboxLive.XboxLiveDeviceAddress otherDeviceAddress)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.Compare(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddress, otherDeviceAddress);
        }

        /// <summary>
        /// Handlers are registered with the shared event source instead of a delegate field, and
        /// that source links them to the native event.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object> SnapshotChanged
        {
            add => _eventSource_SnapshotChanged.Subscribe(value);
            remove => _eventSource_SnapshotChanged.Unsubscribe(value);
        }
        /// <summary>
        /// This flag and the two properties after it are read from the native object on every
        /// access.
        /// </summary>
        public bool IsLocal
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.IsLocal(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        }
        public bool IsValid
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.IsValid(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        }
        public global::Windows.Networking.XboxLive.XboxLiveNetworkAccessKind NetworkAccessKind
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveDeviceAddressMethods.NetworkAccessKind(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddress);
        }

        /// <summary>
        /// NoInlining keeps this first-use path out of the _eventSource_SnapshotChanged getter,
        /// which stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object> InitializeSnapshotChangedSource()
        {
            // Creates a source for the default interface with index 6 and stores it only if the
            // field is still null. A source built by a thread that loses the race is dropped.
            // Unsafe.As reinterprets the returned object as the typed source with no runtime type
            // check, so the accessor's target type must really be that source type.
            global::System.Threading.Interlocked.CompareExchange(ref _snapshotChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveDeviceAddress, object>>(CreateSnapshotChangedSource(_objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddress, 6)), null);
            // Returns the stored field so that every caller, including one that lost the race,
            // uses the same source.
            return _snapshotChangedSource;
        }

        /// <summary>
        /// Looks up the statics interface once by class name and IID, keeps it in
        /// _deviceAddressStatics, and reuses it for every static member.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics => _deviceAddressStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.XboxLive.XboxLiveDeviceAddress", in global::ABI.InterfaceIIDs.IID_Windows_Networking_XboxLive_IXboxLiveDeviceAddressStatics);
    }
}

namespace Windows.Networking.XboxLive
{
    /// <summary>
    /// Class implementing the following interfaces:
    ///     Windows.Networking.XboxLive.IXboxLiveEndpointPair
    /// </summary>
    /// <remarks>
    /// <para>To learn more about the Windows Runtime and how to use Windows Runtime components in .NET apps, see
    /// <see href="https://docs.microsoft.com/windows/uwp/winrt-components/">Create and consume Windows Runtime components</see>.</para>
    /// </remarks>
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Networking.XboxLive.IXboxLiveEndpointPair))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Networking.XboxLive.XboxLiveSecureSocketsContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Networking.XboxLive.XboxLiveSecureSocketsContract")]
    [global::ABI.Windows.Networking.XboxLive.XboxLiveEndpointPairComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Networking.XboxLive.XboxLiveEndpointPair")]
    public sealed partial class XboxLiveEndpointPair : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// IEventSource`1&lt;Windows.Foundation.TypedEventHandler`2&lt;Windows.Networking.XboxLive.XboxLiveEndpointPair, Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs&gt;&gt;
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs> _stateChangedSource;
        /// <summary>
        /// IXboxLiveEndpointPairStatics.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _endpointPairStatics;

        /// <summary>
        /// Uses the same accessor pattern as CreateSnapshotChangedSource, but the target is an
        /// event source whose arguments are XboxLiveEndpointPairStateChangedEventArgs.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Networking-XboxLive-XboxLiveEndpointPair|<#Windows>Windows-Networking-XboxLive-XboxLiveEndpointPairStateChangedEventArgs>, WinRT.Interop")]
        internal static extern object CreateStateChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        /// <summary>
        /// The default interface pointer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair => NativeObjectReference;
        /// <summary>
        /// Creates the StateChanged source on first subscribe or unsubscribe and reuses it
        /// afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs> _eventSource_StateChanged => _stateChangedSource ?? InitializeStateChangedSource();

        /// <summary>
        /// Wraps a native endpoint pair that already exists. Instances come from the Find methods
        /// or from native return values such as those of other properties.
        /// </summary>
        internal XboxLiveEndpointPair(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Looks up an existing pair by raw local and remote socket address bytes. Both spans go to
        /// the statics interface as given, with no length check here.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPair FindEndpointPairBySocketAddressBytes(global::System.ReadOnlySpan<byte> localSocketAddress, global::System.ReadOnlySpan<byte> remoteSocketAddress)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStaticsMethods.FindEndpointPairBySocketAddressBytes(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics, localSocketAddress, remoteSocketAddress);
        }
        /// <summary>
        /// Looks up a pair by host names and port strings. All four values are forwarded unchanged
        /// to the statics interface.
        /// </summary>
        public static global::Windows.Networking.XboxLive.XboxLiveEndpointPair FindEndpointPairByHostNamesAndPorts(global::Windows.Networking.HostName localHostName, string localPort, global::Windows.Networking.HostName remoteHostName, string remotePort)
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairStaticsMethods.FindEndpointPairByHostNamesAndPorts(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics, localHostName, localPort, remoteHostName, remotePort);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Reports false for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Returns the native asynchronous action directly. The deletion is not awaited here, so it
        /// may still be running when this method returns.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction DeleteAsync()
        {
            return global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.DeleteAsync(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        /// <summary>
        /// Fills the caller's span with the remote socket address. The span's size is whatever the
        /// caller passes; no length is checked here.
        /// </summary>
        public void GetRemoteSocketAddressBytes(global::System.Span<byte> socketAddress)
        {
            global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.GetRemoteSocketAddressBytes(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair, socketAddress);
        }
        /// <summary>
        /// Same as GetRemoteSocketAddressBytes, but writes the local address.
        /// </summary>
        public void GetLocalSocketAddressBytes(global::System.Span<byte> socketAddress)
        {
            global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.GetLocalSocketAddressBytes(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair, socketAddress);
        }

        /// <summary>
        /// Routed through the lazily created source, so the native event is hooked through that one
        /// shared object.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs> StateChanged
        {
            add => _eventSource_StateChanged.Subscribe(value);
            remove => _eventSource_StateChanged.Unsubscribe(value);
        }
        /// <summary>
        /// This property and the read-only properties after it each query the native object on
        /// every access; nothing is cached.
        /// </summary>
        public global::Windows.Networking.HostName LocalHostName
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.LocalHostName(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public string LocalPort
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.LocalPort(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public global::Windows.Networking.XboxLive.XboxLiveDeviceAddress RemoteDeviceAddress
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.RemoteDeviceAddress(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public global::Windows.Networking.HostName RemoteHostName
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.RemoteHostName(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public string RemotePort
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.RemotePort(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairState State
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.State(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }
        public global::Windows.Networking.XboxLive.XboxLiveEndpointPairTemplate Template
        {
            get => global::ABI.Windows.Networking.XboxLive.IXboxLiveEndpointPairMethods.Template(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair);
        }

        /// <summary>
        /// NoInlining keeps this creation path out of the _eventSource_StateChanged getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs> InitializeStateChangedSource()
        {
            // Works like the SnapshotChanged initializer: it builds a source with index 6,
            // publishes it only if the field is null, and casts with no type check.
            global::System.Threading.Interlocked.CompareExchange(ref _stateChangedSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Networking.XboxLive.XboxLiveEndpointPair, global::Windows.Networking.XboxLive.XboxLiveEndpointPairStateChangedEventArgs>>(CreateStateChangedSource(_objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPair, 6)), null);
            // Returns the field so that racing callers all share the stored source.
            return _stateChangedSource;
        }

        /// <summary>
        /// Looks up the statics interface once and keeps it in _endpointPairStatics for both Find
        /// methods.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics => _endpointPairStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Networking.XboxLive.XboxLiveEndpointPair", in global::ABI.InterfaceIIDs.IID_Windows_Networking_XboxLive_IXboxLiveEndpointPairStatics);
    }
}
