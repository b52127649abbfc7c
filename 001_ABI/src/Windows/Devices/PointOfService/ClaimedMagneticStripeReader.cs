/*
 * Wraps a native Windows Runtime magnetic stripe reader object, plus the arguments object of its
 * Closed event, so that managed callers can use ordinary methods, properties and events. Each
 * member forwards to static helpers in the ABI namespace, or to an event-source object, and passes
 * along a native object reference. The primary interface reference is the base class's
 * NativeObjectReference. The reference for the second reader interface, the IDisposable reference
 * and the six event sources are each created on first use and published with
 * Interlocked.CompareExchange, so threads that race still share one instance. Event sources are
 * built through UnsafeAccessor constructor stubs that reach types in the WinRT.Interop assembly.
 */
namespace Windows.Devices.PointOfService
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.ClaimedMagneticStripeReader")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReaderComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IClaimedMagneticStripeReader))]
    public sealed partial class ClaimedMagneticStripeReader : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Cache for the second reader interface; null until
        /// InitializeClaimedMagneticStripeReader2Reference first runs. Read it only through the
        /// matching property, never directly, because the field may still be null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _claimedMagneticStripeReader2Reference;
        /// <summary>
        /// Cache for the IDisposable interface reference; null until Dispose or GetInterface first
        /// needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableReference;
        /// <summary>
        /// This field and the five after it hold one event source per event, and each stays null
        /// until the first add or remove on that event. After being set, a field is never reset in
        /// this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs> _aamvaCardDataReceivedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs> _bankCardDataReceivedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs> _errorOccurredSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader> _releaseDeviceRequestedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs> _vendorSpecificDataReceivedSource;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs> _closedSource;

        /// <summary>
        /// The runtime supplies the body of this extern method: it calls the constructor of the
        /// type named in the UnsafeAccessorType string and passes it the object reference and the
        /// index. The return type is object because that type is not visible at compile time;
        /// callers reinterpret the result with Unsafe.As.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedMagneticStripeReader|<#Windows>Windows-Devices-PointOfService-MagneticStripeReaderAamvaCardDataReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetAamvaEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same pattern as the AAMVA accessor, but it constructs the event source for bank card
        /// data events.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedMagneticStripeReader|<#Windows>Windows-Devices-PointOfService-MagneticStripeReaderBankCardDataReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetBankCardEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructs the event source for error events; the ErrorOccurredEventArgs type parameter
        /// must match the field it is stored into.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedMagneticStripeReader|<#Windows>Windows-Devices-PointOfService-MagneticStripeReaderErrorOccurredEventArgs>, WinRT.Interop")]
        internal static extern object GetErrorEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Uses the one-type-argument event source form, because ReleaseDeviceRequested carries
        /// only the sender and has no event-args type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Devices-PointOfService-ClaimedMagneticStripeReader>, WinRT.Interop")]
        internal static extern object GetReleaseDeviceEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Constructs the event source for vendor-specific card data events.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedMagneticStripeReader|<#Windows>Windows-Devices-PointOfService-MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>, WinRT.Interop")]
        internal static extern object GetVendorSpecificEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Unlike the other five accessors, its caller passes the second-interface reference rather
        /// than the primary one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-ClaimedMagneticStripeReader|<#Windows>Windows-Devices-PointOfService-ClaimedMagneticStripeReaderClosedEventArgs>, WinRT.Interop")]
        internal static extern object GetClosedEventSourceHandle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Lazily obtained reference to the second reader interface, which only the Closed event
        /// uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader2
        {
            // Fast path: once the field is set, reads skip the Interlocked call; the first read
            // falls through to the non-inlined initializer.
            get => _claimedMagneticStripeReader2Reference ?? InitializeClaimedMagneticStripeReader2Reference();
        }

        /// <summary>
        /// The primary interface is declared as the default interface, so the base object reference
        /// already points at it and needs no interface query or caching.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader => NativeObjectReference;
        /// <summary>
        /// Queried and cached on first use; both Dispose and the explicit GetInterface go through
        /// this property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableReference ?? InitializeDisposableReference();
        /// <summary>
        /// Each of these six properties returns the cached source or builds it once, so every
        /// subscribe and unsubscribe on one event reaches the same source object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs> _eventSource_AamvaCardDataReceived => _aamvaCardDataReceivedSource ?? CreateAamvaCardDataReceivedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs> _eventSource_BankCardDataReceived => _bankCardDataReceivedSource ?? CreateBankCardDataReceivedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs> _eventSource_ErrorOccurred => _errorOccurredSource ?? CreateErrorOccurredEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader> _eventSource_ReleaseDeviceRequested => _releaseDeviceRequestedSource ?? CreateReleaseDeviceRequestedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs> _eventSource_VendorSpecificDataReceived => _vendorSpecificDataReceivedSource ?? CreateVendorSpecificDataReceivedEventSource();
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs> _eventSource_Closed => _closedSource ?? CreateClosedEventSource();

        /// <summary>
        /// Internal, so code outside this assembly cannot construct instances directly; the wrapper
        /// always takes ownership of an existing native reference through the base constructor.
        /// </summary>
        internal ClaimedMagneticStripeReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always reports true to the base class. This type has no other member that depends on it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable by a managed subclass.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="IClaimedMagneticStripeReader.EnableAsync"/>
        public global::Windows.Foundation.IAsyncAction EnableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.EnableAsync(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.DisableAsync"/>
        public global::Windows.Foundation.IAsyncAction DisableAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.DisableAsync(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.RetainDevice"/>
        public void RetainDevice() => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.RetainDevice(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.SetErrorReportingType"/>
        public void SetErrorReportingType(global::Windows.Devices.PointOfService.MagneticStripeReaderErrorReportingType value) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.SetErrorReportingType(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.RetrieveDeviceAuthenticationDataAsync"/>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> RetrieveDeviceAuthenticationDataAsync() => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.RetrieveDeviceAuthenticationDataAsync(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.AuthenticateDeviceAsync"/>
        public global::Windows.Foundation.IAsyncAction AuthenticateDeviceAsync(global::System.ReadOnlySpan<byte> responseToken) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.AuthenticateDeviceAsync(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, responseToken);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.DeAuthenticateDeviceAsync"/>
        public global::Windows.Foundation.IAsyncAction DeAuthenticateDeviceAsync(global::System.ReadOnlySpan<byte> responseToken) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.DeAuthenticateDeviceAsync(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, responseToken);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.UpdateKeyAsync"/>
        public global::Windows.Foundation.IAsyncAction UpdateKeyAsync(string key, string keyName) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.UpdateKeyAsync(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, key, keyName);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.ResetStatisticsAsync"/>
        public global::Windows.Foundation.IAsyncAction ResetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.ResetStatisticsAsync(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, statisticsCategories);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.UpdateStatisticsAsync"/>
        public global::Windows.Foundation.IAsyncAction UpdateStatisticsAsync(global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>> statistics) => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.UpdateStatisticsAsync(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, statistics);

        /// <inheritdoc cref="Windows.Devices.PointOfService.IClaimedMagneticStripeReader.AamvaCardDataReceived"/>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs> AamvaCardDataReceived
        {
            // The first add creates the event source. A remove that comes before any add also
            // creates it, rather than returning early.
            add => _eventSource_AamvaCardDataReceived.Subscribe(value);
            // Unsubscribing goes through the same cached source, so the handler must be the same
            // delegate instance that was added.
            remove => _eventSource_AamvaCardDataReceived.Unsubscribe(value);
        }

        /// <inheritdoc cref="Windows.Devices.PointOfService.IClaimedMagneticStripeReader.BankCardDataReceived"/>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs> BankCardDataReceived
        {
            add => _eventSource_BankCardDataReceived.Subscribe(value);
            remove => _eventSource_BankCardDataReceived.Unsubscribe(value);
        }

        /// <inheritdoc cref="Windows.Devices.PointOfService.IClaimedMagneticStripeReader.ErrorOccurred"/>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs> ErrorOccurred
        {
            add => _eventSource_ErrorOccurred.Subscribe(value);
            remove => _eventSource_ErrorOccurred.Unsubscribe(value);
        }

        /// <inheritdoc cref="Windows.Devices.PointOfService.IClaimedMagneticStripeReader.ReleaseDeviceRequested"/>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader> ReleaseDeviceRequested
        {
            add => _eventSource_ReleaseDeviceRequested.Subscribe(value);
            remove => _eventSource_ReleaseDeviceRequested.Unsubscribe(value);
        }

        /// <inheritdoc cref="Windows.Devices.PointOfService.IClaimedMagneticStripeReader.VendorSpecificDataReceived"/>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs> VendorSpecificDataReceived
        {
            add => _eventSource_VendorSpecificDataReceived.Subscribe(value);
            remove => _eventSource_VendorSpecificDataReceived.Unsubscribe(value);
        }

        /// <inheritdoc cref="Windows.Devices.PointOfService.IClaimedMagneticStripeReader2.Closed"/>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs> Closed
        {
            // The first add or remove here also triggers the query for the second reader
            // interface, because CreateClosedEventSource reads that reference.
            add => _eventSource_Closed.Subscribe(value);
            remove => _eventSource_Closed.Unsubscribe(value);
        }

        /// <summary>
        /// Explicit implementation, so it is reachable only through the interface. It hands out the
        /// same cached IDisposable reference that Dispose uses, as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <inheritdoc cref="System.IDisposable.Dispose"/>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        /// <inheritdoc cref="IClaimedMagneticStripeReader.DataEncryptionAlgorithm"/>
        public uint DataEncryptionAlgorithm
        {
            // Each read crosses into native code; the wrapper caches no property values, so two
            // reads can return different values if the device state changes.
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.DataEncryptionAlgorithm(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

            // Writes go straight to the native object, with no managed validation of the value.
            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.DataEncryptionAlgorithm(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }

        /// <inheritdoc cref="IClaimedMagneticStripeReader.DeviceId"/>
        public string DeviceId => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.DeviceId(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.IsDecodeDataEnabled"/>
        public bool IsDecodeDataEnabled
        {
            // Like every other property here, the getter and setter pass the primary reference and
            // the value through unchanged.
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.IsDecodeDataEnabled(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.IsDecodeDataEnabled(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }

        /// <inheritdoc cref="IClaimedMagneticStripeReader.IsDeviceAuthenticated"/>
        public bool IsDeviceAuthenticated => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.IsDeviceAuthenticated(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.IsDisabledOnDataReceived"/>
        public bool IsDisabledOnDataReceived
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.IsDisabledOnDataReceived(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.IsDisabledOnDataReceived(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }

        /// <inheritdoc cref="IClaimedMagneticStripeReader.IsEnabled"/>
        public bool IsEnabled => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.IsEnabled(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

        /// <inheritdoc cref="IClaimedMagneticStripeReader.IsTransmitSentinelsEnabled"/>
        public bool IsTransmitSentinelsEnabled
        {
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.IsTransmitSentinelsEnabled(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.IsTransmitSentinelsEnabled(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }

        /// <inheritdoc cref="IClaimedMagneticStripeReader.TracksToRead"/>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackIds TracksToRead
        {
            // The track-id enum value is passed to and from native code as is; this class does not
            // check which combinations are valid.
            get => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.TracksToRead(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader);

            set => global::ABI.Windows.Devices.PointOfService.IClaimedMagneticStripeReaderMethods.TracksToRead(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, value);
        }

        /// <summary>
        /// Cold creation path, kept out of line so the property getter that calls it stays a short
        /// null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs> CreateAamvaCardDataReceivedEventSource()
        {
            // Unsafe.As reinterprets the constructed object with no runtime type check, so the
            // type named by the accessor must actually be this event-source type. The index passed
            // is 31.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderAamvaCardDataReceivedEventArgs>>(GetAamvaEventSourceHandle(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, 31));
            // Publishes the new source only if the field is still null. If another thread won the
            // race, its source stays and this one is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _aamvaCardDataReceivedSource, source, null);
            // Returns the field rather than the local, so that a thread that lost the race still
            // gets the same source as the winner.
            return _aamvaCardDataReceivedSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs> CreateBankCardDataReceivedEventSource()
        {
            // Same create-then-publish steps as the AAMVA source, with index 29.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderBankCardDataReceivedEventArgs>>(GetBankCardEventSourceHandle(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, 29));
            global::System.Threading.Interlocked.CompareExchange(ref _bankCardDataReceivedSource, source, null);
            return _bankCardDataReceivedSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs> CreateErrorOccurredEventSource()
        {
            // Same steps for the error event source, with index 37.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs>>(GetErrorEventSourceHandle(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, 37));
            global::System.Threading.Interlocked.CompareExchange(ref _errorOccurredSource, source, null);
            return _errorOccurredSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader> CreateReleaseDeviceRequestedEventSource()
        {
            // Same steps for the release-request source, with index 35, using the
            // one-type-argument form.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader>>(GetReleaseDeviceEventSourceHandle(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, 35));
            global::System.Threading.Interlocked.CompareExchange(ref _releaseDeviceRequestedSource, source, null);
            return _releaseDeviceRequestedSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs> CreateVendorSpecificDataReceivedEventSource()
        {
            // Same steps for the vendor-specific source, with index 33.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs>>(GetVendorSpecificEventSourceHandle(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader, 33));
            global::System.Threading.Interlocked.CompareExchange(ref _vendorSpecificDataReceivedSource, source, null);
            return _vendorSpecificDataReceivedSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs> CreateClosedEventSource()
        {
            // Reading the second-interface property here can itself perform a first-time interface
            // query before the source is built. The index passed is 6.
            var source = global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.ClaimedMagneticStripeReader, global::Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs>>(GetClosedEventSourceHandle(_objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReader2, 6));
            global::System.Threading.Interlocked.CompareExchange(ref _closedSource, source, null);
            return _closedSource;
        }

        /// <summary>
        /// Shares the non-inlined, create-then-publish shape of the event-source creators.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeClaimedMagneticStripeReader2Reference()
        {
            // The As query is evaluated before CompareExchange runs, so two racing threads may
            // both query the interface; only the first result is stored and the other is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _claimedMagneticStripeReader2Reference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IClaimedMagneticStripeReader2), null);
            return _claimedMagneticStripeReader2Reference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableReference()
        {
            // Same lazy publish as the second-interface reference, but for the IDisposable IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableReference;
        }
    }
}
namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// Thin wrapper over the native arguments of the Closed event; in this class it exposes no
    /// members beyond what its base provides.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.PointOfService.ClaimedMagneticStripeReaderClosedEventArgsAbiAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IClaimedMagneticStripeReaderClosedEventArgs))]
    public sealed class ClaimedMagneticStripeReaderClosedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base reference itself, so no query is needed; nothing in
        /// this class reads this property.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IClaimedMagneticStripeReaderClosedEventArgs => NativeObjectReference;

        /// <summary>
        /// Internal constructor; instances wrap an existing native reference passed to the base
        /// class.
        /// </summary>
        internal ClaimedMagneticStripeReaderClosedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns true, as the reader class does.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
