/*
 * Declares the shapes that cross the Windows Runtime boundary for printer services: sending
 * page-description content straight to a printer, reading a print schema, reporting the outcome of
 * device property replacement and virtual printer installation, and describing IPP attributes and
 * devices. No member has a body, so the attributes carry the contract data. Each interface's
 * GuidAttribute value must equal the native interface identifier. Each enum pins every member to
 * an explicit integer because values cross the boundary as raw numbers. ContractVersion values
 * pack the major version into the high 16 bits, so 983040 is 15 × 65536, version 15.0, and 1245184
 * is version 19.0.
 */
namespace Windows.Devices.Printers
{
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Collections.Specialized;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Globalization;
    using global::System.IO;
    using global::System.Linq.Expressions;
    using global::System.Numerics;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::System.Threading.Tasks;
    using global::Windows.Foundation.Collections;
    using global::Windows.Foundation.Metadata;
    using global::Windows.Graphics.Printing;
    using global::Windows.Storage.Streams;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8019 // Unnecessary using directive

    /// <summary>
    /// The runtime looks this interface up by the identifier in GuidAttribute, so changing a single
    /// character makes every request for it on a native object fail.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("23C71DD2-6117-553F-9378-180AF5849A49")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040)]
    internal interface IPdlPassthroughProvider
    {
        /// <summary>
        /// Starts a job from a job name, a content type and PrintTaskOptions. The method below
        /// takes the print settings as an IInputStream print ticket instead. Both take the same
        /// PageConfigurationSettings and return a PdlPassthroughTarget.
        /// </summary>
        global::Windows.Devices.Printers.PdlPassthroughTarget StartPrintJobWithTaskOptions(global::System.String jobName, global::System.String pdlContentType, global::Windows.Graphics.Printing.PrintTaskOptions taskOptions, global::Windows.Devices.Printers.PageConfigurationSettings pageConfigurationSettings);
        global::Windows.Devices.Printers.PdlPassthroughTarget StartPrintJobWithPrintTicket(global::System.String jobName, global::System.String pdlContentType, global::Windows.Storage.Streams.IInputStream printTicket, global::Windows.Devices.Printers.PageConfigurationSettings pageConfigurationSettings);
        /// <summary>
        /// Only a getter is declared and the list is IReadOnlyList, so callers can read the content
        /// type strings but cannot replace or edit them through this interface.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> SupportedPdlContentTypes { get; }
    }

    /// <summary>
    /// The short Guid form resolves to the same GuidAttribute through the
    /// System.Runtime.InteropServices using directive, so it carries the interface identifier just
    /// like the longer spelling above.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("9840BE79-67F8-5385-A5B9-E8C96E0FCA76")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040)]
    internal interface IPdlPassthroughTarget
    {
        /// <summary>
        /// GetOutputStream and Submit take no arguments, so Submit receives nothing from the caller
        /// directly and acts only on state held by the object itself.
        /// </summary>
        global::Windows.Storage.Streams.IOutputStream GetOutputStream();
        void Submit();
        /// <summary>
        /// PrintJobId is a plain int with only a getter, so callers can read the job number but
        /// never assign it.
        /// </summary>
        int PrintJobId { get; }
    }

    /// <summary>
    /// This interface belongs to PrintersContract version 1.0 (65536 = 1 × 65536), not the
    /// universal contract used by the types around it.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("041C3D19-9713-42A2-9813-7DC3337428D3")]
    [WindowsRuntimeMetadata("Windows.Devices.Printers.PrintersContract")]
    [ContractVersion(typeof(global::Windows.Devices.Printers.PrintersContract), 65536)]
    internal interface IPrint3DDevice
    {
        global::Windows.Devices.Printers.PrintSchema PrintSchema { get; }
    }

    /// <summary>
    /// All three operations complete with an IRandomAccessStreamWithContentType, so tickets and
    /// capabilities are exchanged as typed streams rather than parsed objects. Two of them also
    /// take that same type as input, so the result of one call can be passed straight into another.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("C2B98316-26B8-4BFB-8138-9F962C22A35B")]
    [WindowsRuntimeMetadata("Windows.Devices.Printers.PrintersContract")]
    [ContractVersion(typeof(global::Windows.Devices.Printers.PrintersContract), 65536)]
    internal interface IPrintSchema
    {
        /// <summary>
        /// Takes no input, unlike the two operations below, which each need a ticket stream.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetDefaultPrintTicketAsync();
        /// <summary>
        /// The constrainTicket parameter has the same type that GetDefaultPrintTicketAsync
        /// produces, so a default ticket can be fed in without conversion.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> GetCapabilitiesAsync(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType constrainTicket);
        /// <summary>
        /// The merged result comes back as a new stream of the same type as deltaTicket, through
        /// the async operation's result.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> MergeAndValidateWithDefaultPrintTicketAsync(global::Windows.Storage.Streams.IRandomAccessStreamWithContentType deltaTicket);
    }

    /// <summary>
    /// The Experimental attribute and version 19.0 (1245184 = 19 × 65536) mark this result, and the
    /// installation types that follow, as experimental.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("12FECA4B-D973-57E1-826B-F75B9518A9F1")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.Experimental]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    internal interface IReplaceDevicePropertiesResult
    {
        /// <summary>
        /// ExtendedError is typed as System.Exception and returned by a getter, so the error
        /// arrives as a value to inspect. Status carries the outcome category next to it.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::Windows.Devices.Printers.ReplaceDevicePropertiesStatus Status { get; }
    }

    /// <summary>
    /// WindowsRuntimeReferenceType ties the nullable form of this enum to the IReference`1 type
    /// named in WindowsRuntimeClassName. That name identifies a boxed value when it crosses the
    /// boundary, and the marshaller attribute supplies the conversion.
    /// </summary>
    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Printers.ReplaceDevicePropertiesStatus?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Printers.ReplaceDevicePropertiesStatus>")]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::ABI.Windows.Devices.Printers.ReplaceDevicePropertiesStatusComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    public enum ReplaceDevicePropertiesStatus
    {
        /// <summary>
        /// Succeeded is zero, and default(ReplaceDevicePropertiesStatus) is zero, so a status that
        /// was never assigned reads as success.
        /// </summary>
        Succeeded = 0,
        AccessDenied = 1,
        OtherFailure = 2,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("BBC159B3-12F3-584C-8D26-B22C0DC83241")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.Experimental]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    internal interface IVirtualPrinterInstallationParameters
    {
        global::System.String EntryPoint { get; set; }
        /// <summary>
        /// OutputFileExtensions and SupportedInputFormats have only getters, so callers add entries
        /// to the returned lists in place rather than assigning new lists. The other members are
        /// plain get and set pairs.
        /// </summary>
        global::System.Collections.Generic.IList<string> OutputFileExtensions { get; }
        /// <summary>
        /// OpenXps is the zero member, so an unassigned preferred format reads as OpenXps.
        /// </summary>
        global::Windows.Devices.Printers.VirtualPrinterPreferredInputFormat PreferredInputFormat { get; set; }
        global::System.String PrintDeviceCapabilitiesPackageRelativeFilePath { get; set; }
        global::System.String PrintDeviceResourcesPackageRelativeFilePath { get; set; }
        global::System.String PrinterName { get; set; }
        /// <summary>
        /// System.Uri is the managed type that C#/WinRT uses for the runtime's URI type at this
        /// boundary.
        /// </summary>
        global::System.Uri PrinterUri { get; set; }
        /// <summary>
        /// Each entry is a VirtualPrinterSupportedFormat; the interface further down gives that
        /// format a ContentType and a MaxSupportedVersion string.
        /// </summary>
        global::System.Collections.Generic.IList<global::Windows.Devices.Printers.VirtualPrinterSupportedFormat> SupportedInputFormats { get; }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("82DEFD78-1601-5657-85DF-75EB691604BD")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.Experimental]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    internal interface IVirtualPrinterInstallationResult
    {
        /// <summary>
        /// Follows the same ExtendedError-plus-Status pairing as IReplaceDevicePropertiesResult,
        /// with its own status enum.
        /// </summary>
        global::System.Exception ExtendedError { get; }
        global::Windows.Devices.Printers.VirtualPrinterInstallationStatus Status { get; }
    }

    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Printers.VirtualPrinterInstallationStatus?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Printers.VirtualPrinterInstallationStatus>")]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::ABI.Windows.Devices.Printers.VirtualPrinterInstallationStatusComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    public enum VirtualPrinterInstallationStatus
    {
        /// <summary>
        /// InstallationSucceeded is zero, so an unassigned status reads as success.
        /// PrinterAlreadyInstalled has its own value and is kept apart from the access-denied and
        /// failed values.
        /// </summary>
        InstallationSucceeded = 0,
        PrinterAlreadyInstalled = 1,
        PrinterInstallationAccessDenied = 2,
        PrinterInstallationFailed = 3,
    }

    [global::ABI.Windows.Devices.Printers.VirtualPrinterPreferredInputFormatComWrappersMarshaller]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Printers.VirtualPrinterPreferredInputFormat>")]
    [global::Windows.Foundation.Metadata.Experimental]
    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Printers.VirtualPrinterPreferredInputFormat?))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    public enum VirtualPrinterPreferredInputFormat
    {
        OpenXps = 0,
        PostScript = 1,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("3801FA17-22B5-5DAB-AD38-39E47D6071AF")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.Experimental]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    internal interface IVirtualPrinterSupportedFormat
    {
        global::System.String ContentType { get; set; }
        /// <summary>
        /// MaxSupportedVersion is a string, so a version travels as text and this interface does no
        /// numeric comparison on it.
        /// </summary>
        global::System.String MaxSupportedVersion { get; set; }
    }

    /// <summary>
    /// The IPP enums sit under contract version 13.0 (851968 = 13 × 65536).
    /// </summary>
    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Printers.IppAttributeErrorReason?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Printers.IppAttributeErrorReason>")]
    [global::ABI.Windows.Devices.Printers.IppAttributeErrorReasonComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    public enum IppAttributeErrorReason
    {
        /// <summary>
        /// RequestEntityTooLarge is zero, so an unassigned reason reads as that specific error
        /// rather than as a neutral value.
        /// </summary>
        RequestEntityTooLarge = 0,
        AttributeNotSupported = 1,
        AttributeValuesNotSupported = 2,
        AttributeNotSettable = 3,
        ConflictingAttributes = 4,
    }

    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Printers.IppAttributeValueKind?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Printers.IppAttributeValueKind>")]
    [global::ABI.Windows.Devices.Printers.IppAttributeValueKindComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    public enum IppAttributeValueKind
    {
        /// <summary>
        /// Values run from 0 to 20 with no gaps, and Unsupported, at zero, is what an unassigned
        /// kind holds. Renumbering any member would make managed and native code read the same
        /// number as different kinds.
        /// </summary>
        Unsupported = 0,
        Unknown = 1,
        NoValue = 2,
        Integer = 3,
        Boolean = 4,
        Enum = 5,
        OctetString = 6,
        DateTime = 7,
        Resolution = 8,
        RangeOfInteger = 9,
        Collection = 10,
        TextWithLanguage = 11,
        NameWithLanguage = 12,
        TextWithoutLanguage = 13,
        NameWithoutLanguage = 14,
        Keyword = 15,
        Uri = 16,
        UriSchema = 17,
        Charset = 18,
        NaturalLanguage = 19,
        MimeMediaType = 20,
    }

    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Printers.IppResolutionUnit?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Printers.IppResolutionUnit>")]
    [global::ABI.Windows.Devices.Printers.IppResolutionUnitComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    public enum IppResolutionUnit
    {
        /// <summary>
        /// DotsPerInch is zero and so the default. The two units differ by a factor of 2.54, so 300
        /// dots per inch is about 118 dots per centimetre.
        /// </summary>
        DotsPerInch = 0,
        DotsPerCentimeter = 1,
    }

    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Printers.PageConfigurationSource?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Printers.PageConfigurationSource>")]
    [global::ABI.Windows.Devices.Printers.PageConfigurationSourceComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 983040)]
    public enum PageConfigurationSource
    {
        /// <summary>
        /// PrintJobConfiguration is zero, so an unassigned source reads as job configuration rather
        /// than PDL content.
        /// </summary>
        PrintJobConfiguration = 0,
        PdlContent = 1,
    }

    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Printers.IppPrintDeviceInstallationStatus?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Printers.IppPrintDeviceInstallationStatus>")]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::ABI.Windows.Devices.Printers.IppPrintDeviceInstallationStatusComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    public enum IppPrintDeviceInstallationStatus
    {
        /// <summary>
        /// The first two names and values match VirtualPrinterInstallationStatus, but the rest
        /// differ. Here 2 is CommunicationError, while there it is PrinterInstallationAccessDenied,
        /// so casting one enum to the other by number gives the wrong meaning.
        /// </summary>
        InstallationSucceeded = 0,
        PrinterAlreadyInstalled = 1,
        CommunicationError = 2,
        OtherFailure = 3,
    }

    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Printers.IppPrintDeviceKind?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Printers.IppPrintDeviceKind>")]
    [global::ABI.Windows.Devices.Printers.IppPrintDeviceKindComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184)]
    public enum IppPrintDeviceKind
    {
        /// <summary>
        /// Printer is zero and so the default kind.
        /// </summary>
        Printer = 0,
        FaxOut = 1,
        VirtualPrinter = 2,
    }
}
