/*
 * Wraps native Windows Runtime objects for magnetic stripe readers and a point-of-service printer
 * in managed classes. Each instance class keeps the native reference passed to its internal
 * constructor and forwards every property and method to a static helper in the ABI namespace,
 * passing the interface reference that member belongs to. Nothing read through these wrappers is
 * stored on the managed side, so every get calls into the native object again. PosPrinter's
 * secondary interfaces and its StatusUpdated event source are built on first use and published
 * with Interlocked.CompareExchange, so concurrent first callers end up sharing one instance. The
 * static classes, and PosPrinter's static methods, fetch an activation factory by class name and
 * interface ID on first use and keep it in a static for later calls. A card read travels from an
 * event-args object to a MagneticStripeReaderReport, then to one MagneticStripeReaderTrackData per
 * track, and from there to raw IBuffer contents.
 */
#pragma warning disable 0169

#pragma warning disable CS0414

#nullable enable

namespace Windows.Devices.PointOfService
{
    /// <summary>
    /// Read-only view of what a magnetic stripe reader supports. Every property forwards to the
    /// default interface and returns whatever the native object reports at that moment.
    /// </summary>
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderCapabilitiesComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.MagneticStripeReaderCapabilities")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderCapabilities))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed class MagneticStripeReaderCapabilities : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped native reference itself, so no interface query is
        /// made to reach it, and this alias can never be null once the object exists.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities => NativeObjectReference;
        /// <summary>
        /// Internal, so code outside this assembly cannot build one directly; the constructor only
        /// hands the received reference to the base class, which then serves NativeObjectReference.
        /// </summary>
        internal MagneticStripeReaderCapabilities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns true for every instance of this sealed class; the base WindowsRuntimeObject
        /// reads this flag.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any interface ID, so no interface of this object is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::Windows.Devices.PointOfService.MagneticStripeReaderAuthenticationLevel AuthenticationLevel
        {
            // Each getter in this class makes its own native call on every read. Two reads of the
            // same property are two round trips, and this wrapper stores none of the results.
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.AuthenticationLevel(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }

        public string CardAuthentication
        {
            // Returned as a string straight from the ABI helper. This wrapper does no parsing or
            // trimming.
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.CardAuthentication(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }

        public bool IsIsoSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IsIsoSupported(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }

        public bool IsJisOneSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IsJisOneSupported(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }

        public bool IsJisTwoSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IsJisTwoSupported(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }

        public bool IsStatisticsReportingSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IsStatisticsReportingSupported(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }

        public bool IsStatisticsUpdatingSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IsStatisticsUpdatingSupported(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }

        public bool IsTrackDataMaskingSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IsTrackDataMaskingSupported(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }

        public bool IsTransmitSentinelsSupported
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.IsTransmitSentinelsSupported(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }

        public global::Windows.Devices.PointOfService.UnifiedPosPowerReportingType PowerReportingType
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.PowerReportingType(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }

        /// <summary>
        /// A raw uint exactly as the native object returns it; this class does not map it to any
        /// named value.
        /// </summary>
        public uint SupportedEncryptionAlgorithms
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCapabilitiesMethods.SupportedEncryptionAlgorithms(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCapabilities);
        }


    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class MagneticStripeReaderCardTypes
    {
        /// <summary>
        /// Cache for the statics activation factory. It stays null until the first property read
        /// below and is then reused for every later read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cardTypesStaticsObjRef;
    
        /// <summary>
        /// Like the other three values here, Aamva is read through the factory on each access
        /// rather than held in a constant. The first access of any of the four also creates the
        /// factory reference.
        /// </summary>
        public static uint Aamva
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.Aamva(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
        }

        public static uint Bank
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.Bank(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
        }

        public static uint ExtendedBase
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.ExtendedBase(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
        }

        public static uint Unknown
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderCardTypesStaticsMethods.Unknown(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
        }

        /// <summary>
        /// Uses ??=, which is not atomic. If two threads read a card-type value for the first time
        /// together, both may call GetActivationFactory, and the field keeps whichever assignment
        /// happens last. Later reads then reuse that stored reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics => _cardTypesStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.MagneticStripeReaderCardTypes", in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IMagneticStripeReaderCardTypesStatics);
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public static partial class MagneticStripeReaderEncryptionAlgorithms
    {
        /// <summary>
        /// Same lazy pattern as the card-type factory cache, but kept for the encryption-algorithm
        /// statics interface. The two classes hold separate references.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _encryptionAlgorithmsStaticsObjRef;
    
        /// <summary>
        /// Each of these three uint values is fetched through the factory on every read; none of
        /// them is stored here.
        /// </summary>
        public static uint ExtendedBase
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderEncryptionAlgorithmsStaticsMethods.ExtendedBase(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics);
        }

        public static uint None
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderEncryptionAlgorithmsStaticsMethods.None(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics);
        }

        public static uint TripleDesDukpt
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderEncryptionAlgorithmsStaticsMethods.TripleDesDukpt(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics);
        }

        /// <summary>
        /// The factory is looked up by this class's runtime name and the encryption-algorithms
        /// statics interface ID. As with ??= above, concurrent first reads may each perform the
        /// lookup before one result is stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics => _encryptionAlgorithmsStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.MagneticStripeReaderEncryptionAlgorithms", in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IMagneticStripeReaderEncryptionAlgorithmsStatics);
    }

    /// <summary>
    /// Data carried by a reader error event: the error details, any report read before the failure,
    /// and a per-track status for each of four tracks.
    /// </summary>
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.MagneticStripeReaderErrorOccurredEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed class MagneticStripeReaderErrorOccurredEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the wrapped reference, which is the default interface, so every getter here
        /// goes through it without any interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs => NativeObjectReference;
        internal MagneticStripeReaderErrorOccurredEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// UnifiedPosErrorData is returned as the ABI helper produces it; this class adds no checks
        /// of its own.
        /// </summary>
        public global::Windows.Devices.PointOfService.UnifiedPosErrorData ErrorData
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.ErrorData(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        }

        /// <summary>
        /// Gives the same MagneticStripeReaderReport type that the vendor-specific event carries,
        /// so one code path can read tracks from either event.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderReport PartialInputData
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.PartialInputData(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        }

        /// <summary>
        /// Track1Status through Track4Status each make a separate native call with the same
        /// reference. Reading all four therefore costs four round trips.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track1Status
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.Track1Status(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        }

        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track2Status
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.Track2Status(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        }

        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track3Status
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.Track3Status(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        }

        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackErrorType Track4Status
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderErrorOccurredEventArgsMethods.Track4Status(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderErrorOccurredEventArgs);
        }


    }

    /// <summary>
    /// A single card read: security and authentication buffers, the card type, a string property
    /// map, and four track objects. All of them are fetched from the native report each time they
    /// are read.
    /// </summary>
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderReportComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.MagneticStripeReaderReport")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderReport))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed class MagneticStripeReaderReport : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IMagneticStripeReaderReport => NativeObjectReference;
        internal MagneticStripeReaderReport(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returned as an IBuffer rather than a managed array. Copying the bytes out is left to the
        /// caller.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer AdditionalSecurityInformation
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.AdditionalSecurityInformation(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        }

        public global::Windows.Storage.Streams.IBuffer CardAuthenticationData
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.CardAuthenticationData(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        }

        /// <summary>
        /// The length is a separate native call, not something derived here from
        /// CardAuthenticationData. The buffer and this number come from two different reads.
        /// </summary>
        public uint CardAuthenticationDataLength
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.CardAuthenticationDataLength(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        }

        /// <summary>
        /// The card type comes back as a raw uint; this class does no lookup against
        /// MagneticStripeReaderCardTypes.
        /// </summary>
        public uint CardType
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.CardType(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        }

        /// <summary>
        /// The map is exposed as IReadOnlyDictionary&lt;string, string&gt;, so callers cannot add
        /// or remove entries through this property.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Properties
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.Properties(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        }

        /// <summary>
        /// Track1 through Track4 each return a MagneticStripeReaderTrackData wrapper. Raw,
        /// discretionary and encrypted bytes are read from that wrapper.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track1
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.Track1(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        }

        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track2
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.Track2(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        }

        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track3
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.Track3(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        }

        public global::Windows.Devices.PointOfService.MagneticStripeReaderTrackData Track4
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderReportMethods.Track4(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderReport);
        }


    }

    /// <summary>
    /// Payload of a reader status event: a typed status and an extended numeric code.
    /// </summary>
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.MagneticStripeReaderStatusUpdatedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed class MagneticStripeReaderStatusUpdatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IMagneticStripeReaderStatusUpdatedEventArgs => NativeObjectReference;
        internal MagneticStripeReaderStatusUpdatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// An extended code passed through as a uint. This wrapper does not interpret it.
        /// </summary>
        public uint ExtendedStatus
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgsMethods.ExtendedStatus(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderStatusUpdatedEventArgs);
        }

        /// <summary>
        /// The typed status enum. It is read separately from ExtendedStatus, so the two values come
        /// from two native calls.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderStatus Status
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderStatusUpdatedEventArgsMethods.Status(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderStatusUpdatedEventArgs);
        }


    }

    /// <summary>
    /// Bytes for one track, split into full data, discretionary data and encrypted data, each
    /// exposed as its own IBuffer.
    /// </summary>
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderTrackDataComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.MagneticStripeReaderTrackData")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderTrackData))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed class MagneticStripeReaderTrackData : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IMagneticStripeReaderTrackData => NativeObjectReference;
        internal MagneticStripeReaderTrackData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each buffer property here is a separate native call. Reading Data does not fetch or
        /// prepare the other two.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderTrackDataMethods.Data(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderTrackData);
        }

        public global::Windows.Storage.Streams.IBuffer DiscretionaryData
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderTrackDataMethods.DiscretionaryData(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderTrackData);
        }

        /// <summary>
        /// The encrypted bytes are passed through untouched; this class does no decryption.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer EncryptedData
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderTrackDataMethods.EncryptedData(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderTrackData);
        }


    }

    /// <summary>
    /// Payload of the vendor-specific card data event, which holds nothing but one report.
    /// </summary>
    [global::ABI.Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed class MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs => NativeObjectReference;
        internal MagneticStripeReaderVendorSpecificCardDataReceivedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the same report type used by the error event's PartialInputData, so the
        /// track-reading code can be shared between the two events.
        /// </summary>
        public global::Windows.Devices.PointOfService.MagneticStripeReaderReport Report
        {
            get => global::ABI.Windows.Devices.PointOfService.IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgsMethods.Report(_objRef_Windows_Devices_PointOfService_IMagneticStripeReaderVendorSpecificCardDataReceivedEventArgs);
        }


    }

    [global::ABI.Windows.Devices.PointOfService.PosPrinterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.PointOfService.PosPrinter")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.PointOfService.IPosPrinter))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class PosPrinter : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Caches for PosPrinter's secondary IPosPrinter2 and IDisposable interfaces. Each stays
        /// null until its first use, then holds the first reference published by CompareExchange.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _posPrinter2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// Holds the single StatusUpdated event source. It is created by the first add or remove of
        /// a handler, and every later subscription goes through this same instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.PosPrinter, global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs> _statusUpdatedEventSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _posPrinterStaticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _posPrinterStatics2ObjRef;
    
        /// <summary>
        /// UnsafeAccessor with the Constructor kind calls the constructor of the type named in
        /// UnsafeAccessorType at run time. It passes the native reference and index along and
        /// returns the new object typed only as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Devices-PointOfService-PosPrinter|<#Windows>Windows-Devices-PointOfService-PosPrinterStatusUpdatedEventArgs>, WinRT.Interop")]
        internal static extern object CreateEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The default IPosPrinter interface is the wrapped reference itself, so reaching it needs
        /// no query and never allocates.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinter => NativeObjectReference;
        /// <summary>
        /// Fast path: returns the cached IPosPrinter2 reference. Only when that cache is still null
        /// does it fall through to MakePosPrinter2ObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinter2 => _posPrinter2ObjRef ?? MakePosPrinter2ObjRef();
        /// <summary>
        /// Same two-step pattern for IDisposable. Both Dispose and GetInterface reach the native
        /// object through this one cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? MakeDisposableObjRef();
        /// <summary>
        /// Returns the cached event source, or builds it on first use. An unsubscribe that comes
        /// before any subscribe still creates the source.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.PosPrinter, global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs> _eventSource_StatusUpdated => _statusUpdatedEventSource ?? MakeStatusUpdatedEventSource();
        /// <summary>
        /// Internal, so instances come from code in this assembly, such as the async results of
        /// GetDefaultAsync and FromIdAsync. The constructor only passes the reference to the base
        /// class.
        /// </summary>
        internal PosPrinter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Static members reach the factory through the statics reference, not through any
        /// instance. The first static call of any kind creates that factory reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.PosPrinter> GetDefaultAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IPosPrinterStaticsMethods.GetDefaultAsync(_objRef_Windows_Devices_PointOfService_IPosPrinterStatics);
        }
        /// <summary>
        /// The device ID string goes straight to the native FromIdAsync. The caller gets back an
        /// IAsyncOperation and observes the printer when that operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.PosPrinter> FromIdAsync(string deviceId)
        {
            return global::ABI.Windows.Devices.PointOfService.IPosPrinterStaticsMethods.FromIdAsync(_objRef_Windows_Devices_PointOfService_IPosPrinterStatics, deviceId);
        }
        /// <summary>
        /// The overload without parameters uses the first statics interface. The overload below
        /// uses a second factory reference for the same class name, obtained with a different
        /// interface ID.
        /// </summary>
        public static string GetDeviceSelector()
        {
            return global::ABI.Windows.Devices.PointOfService.IPosPrinterStaticsMethods.GetDeviceSelector(_objRef_Windows_Devices_PointOfService_IPosPrinterStatics);
        }
        /// <summary>
        /// The connection-type filter is available only on the second statics interface. That is
        /// why this overload uses _objRef_..._IPosPrinterStatics2 rather than the first one.
        /// </summary>
        public static string GetDeviceSelector(global::Windows.Devices.PointOfService.PosConnectionTypes connectionTypes)
        {
            return global::ABI.Windows.Devices.PointOfService.IPosPrinterStatics2Methods.GetDeviceSelector(_objRef_Windows_Devices_PointOfService_IPosPrinterStatics2, connectionTypes);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The capabilities object is fetched through the default interface on every read and is
        /// not kept by this wrapper.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterCapabilities Capabilities
        {
            get => global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.Capabilities(_objRef_Windows_Devices_PointOfService_IPosPrinter);
        }

        /// <summary>
        /// Returns an async operation for a ClaimedPosPrinter. The claim goes through the same
        /// default interface used by the other IPosPrinter members.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.PointOfService.ClaimedPosPrinter> ClaimPrinterAsync()
        {
            return global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.ClaimPrinterAsync(_objRef_Windows_Devices_PointOfService_IPosPrinter);
        }
        /// <summary>
        /// The health-check level is passed through unchanged, and the result arrives as a string
        /// from the async operation.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> CheckHealthAsync(global::Windows.Devices.PointOfService.UnifiedPosHealthCheckLevel level)
        {
            return global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.CheckHealthAsync(_objRef_Windows_Devices_PointOfService_IPosPrinter, level);
        }
        /// <summary>
        /// The category sequence is handed to the ABI helper as an IEnumerable&lt;string&gt;.
        /// Converting it into a native collection happens in that helper, not here.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<string> GetStatisticsAsync(global::System.Collections.Generic.IEnumerable<string> statisticsCategories)
        {
            return global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.GetStatisticsAsync(_objRef_Windows_Devices_PointOfService_IPosPrinter, statisticsCategories);
        }
        /// <summary>
        /// DeviceId and Status both go through the default interface. Like every other getter here,
        /// they make a new native call each time they are read.
        /// </summary>
        public string DeviceId
        {
            get => global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.DeviceId(_objRef_Windows_Devices_PointOfService_IPosPrinter);
        }

        public global::Windows.Devices.PointOfService.PosPrinterStatus Status
        {
            get => global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.Status(_objRef_Windows_Devices_PointOfService_IPosPrinter);
        }

        /// <summary>
        /// GetFontProperty and SupportedBarcodeSymbologies belong to IPosPrinter2. Their first use
        /// therefore triggers the interface query in MakePosPrinter2ObjRef, while the members on
        /// IPosPrinter do not.
        /// </summary>
        public global::Windows.Devices.PointOfService.PosPrinterFontProperty GetFontProperty(string typeface)
        {
            return global::ABI.Windows.Devices.PointOfService.IPosPrinter2Methods.GetFontProperty(_objRef_Windows_Devices_PointOfService_IPosPrinter2, typeface);
        }
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedBarcodeSymbologies
        {
            get => global::ABI.Windows.Devices.PointOfService.IPosPrinter2Methods.SupportedBarcodeSymbologies(_objRef_Windows_Devices_PointOfService_IPosPrinter2);
        }

        /// <summary>
        /// SupportedCharacterSets and SupportedTypeFaces sit on the default interface, unlike the
        /// barcode list above, so reading them never queries IPosPrinter2.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<uint> SupportedCharacterSets
        {
            get => global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.SupportedCharacterSets(_objRef_Windows_Devices_PointOfService_IPosPrinter);
        }

        public global::System.Collections.Generic.IReadOnlyList<string> SupportedTypeFaces
        {
            get => global::ABI.Windows.Devices.PointOfService.IPosPrinterMethods.SupportedTypeFaces(_objRef_Windows_Devices_PointOfService_IPosPrinter);
        }

        /// <summary>
        /// Explicit implementation that hands out the same cached IDisposable reference used by
        /// Dispose, wrapped as a value via AsValue.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            return _objRef_System_IDisposable.AsValue();
        }
        /// <summary>
        /// NoInlining keeps this rarely taken creation path out of the property getter that calls
        /// it, so the `??` check in _eventSource_StatusUpdated stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.PosPrinter, global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs> MakeStatusUpdatedEventSource()
        {
            // Builds a candidate source through CreateEventSource with the default interface and
            // index 14. Unsafe.As reinterprets the returned object without a runtime type check.
            // CompareExchange stores the candidate only if the field is still null, so when two
            // threads race, the loser's candidate is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _statusUpdatedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Devices.PointOfService.PosPrinter, global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>>(CreateEventSource(_objRef_Windows_Devices_PointOfService_IPosPrinter, 14)), null);
            // Reads the field rather than the candidate, so every caller gets whichever source won
            // the exchange. After the exchange the field is non-null.
            return _statusUpdatedEventSource;
        }

        /// <summary>
        /// Uses the EventHandler form with two type arguments: the sender is typed as PosPrinter
        /// and the arguments as PosPrinterStatusUpdatedEventArgs.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Devices.PointOfService.PosPrinter, global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs> StatusUpdated
        {
            // Casts the shared source to EventSource of the handler type and subscribes there. No
            // handler list is kept in this class itself.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.PosPrinter, global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>>)_eventSource_StatusUpdated).Subscribe(value);
            // Unsubscribing goes through the same shared source, so a handler must be removed from
            // the same PosPrinter instance it was added to.
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Devices.PointOfService.PosPrinter, global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs>>)_eventSource_StatusUpdated).Unsubscribe(value);
        }
        /// <summary>
        /// Forwards to the native IDisposable through the lazily queried reference. Calling Dispose
        /// first on a new wrapper therefore runs MakeDisposableObjRef before the native call.
        /// </summary>
        public void Dispose()
        {
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Same first-use pattern as the event source: NoInlining keeps the slow path out of the
        /// getter, and CompareExchange makes sure only one reference is ever stored.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakePosPrinter2ObjRef()
        {
            // As asks the native object for IPosPrinter2 by interface ID. If a concurrent caller
            // already stored a reference, this new one is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _posPrinter2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IPosPrinter2), null);
            return _posPrinter2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisposableObjRef()
        {
            // The IDisposable reference is queried and published with the same first-wins exchange
            // as IPosPrinter2 above.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjRef;
        }

        /// <summary>
        /// The `field` keyword gives this property its own hidden backing field, separate from the
        /// unused-looking static fields above. The ??= assignment is not atomic, so concurrent
        /// first calls may each look up the factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.PosPrinter", in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IPosPrinterStatics);

        /// <summary>
        /// Same class name as the first statics reference but a different interface ID, so the two
        /// factory references are fetched and cached independently.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_PointOfService_IPosPrinterStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.PointOfService.PosPrinter", in global::ABI.InterfaceIIDs.IID_Windows_Devices_PointOfService_IPosPrinterStatics2);
    }
}
#pragma warning restore CS0414

#pragma warning restore 0169
