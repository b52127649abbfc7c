/*
 * Declares the small integer enumerations that describe print support apps and IPP printers: how a
 * printer is reached, why communication with it failed, which contracts an app offers, where a
 * settings launch starts from, how a ticket validated and which image encoding to use. Each enum
 * carries attributes that name the boxed WinRT reference type and an ABI marshaller. So a value
 * crosses to the Windows Runtime as its raw underlying integer and comes back boxed as a .NET
 * Nullable of the enum. Nothing here holds state or calls anything.
 */
using System;
namespace Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Values cross the interop boundary as plain integers, so the numbers assigned below, not the
    /// member names, are what the other side reads. Renumbering or reusing a value silently changes
    /// its meaning there.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintSupport.IppCommunicationErrorKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.IppCommunicationErrorKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintSupport.IppCommunicationErrorKind>))]
    public enum IppCommunicationErrorKind : int
    {
        /// <summary>
        /// Other is zero, so default(IppCommunicationErrorKind) reads as Other rather than as a
        /// specific failure such as Timeout.
        /// </summary>
        Other = 0,
        Timeout = 1,
        ConnectionError = 2,
        AccessDenied = 3,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintSupport.IppPrinterCommunicationKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1114112u)]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.IppPrinterCommunicationKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintSupport.IppPrinterCommunicationKind>))]
    public enum IppPrinterCommunicationKind : int
    {
        /// <summary>
        /// Network is zero, so a default-initialized value means Network. The Nullable form named
        /// by the reference-type attribute is what tells "no value" apart from Network.
        /// </summary>
        Network = 0,
        Usb = 1,
        PrinterConnection = 2,
        UniversalPrint = 3,
        VirtualPrinter = 4,
    }

    /// <summary>
    /// Contains a set of values that identifies the contract that an application supports.
    /// </summary>
    [global::System.FlagsAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintSupport.PrintSupportAppContracts>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.PrintSupportAppContractsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintSupport.PrintSupportAppContracts>))]
    public enum PrintSupportAppContracts : uint
    {
        /// <summary>
        /// Each member is a distinct power of two, and the underlying type is uint, so contracts
        /// combine with bitwise OR and are tested with a mask. For example, SettingsUI | JobUI is 2
        /// | 8 = 10; (10 &amp; 8) != 0 shows JobUI is present, while (10 &amp; 1) == 0 shows
        /// JobBackgroundSession is not. None is the empty set. A new member needs the next unused
        /// bit, 64, to keep masks unambiguous.
        /// </summary>
        None = 0u,
        JobBackgroundSession = 1u,
        SettingsUI = 2u,
        Extension = 4u,
        JobUI = 8u,
        VirtualPrinterBackgroundSession = 16u,
        EnterpriseManagementUI = 32u,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintSupport.SettingsLaunchKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.SettingsLaunchKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintSupport.SettingsLaunchKind>))]
    public enum SettingsLaunchKind : int
    {
        /// <summary>
        /// JobPrintTicket is zero, so a default SettingsLaunchKind points at the job's ticket
        /// rather than the user default.
        /// </summary>
        JobPrintTicket = 0,
        UserDefaultPrintTicket = 1,
    }

    /// <summary>
    /// Contains descriptions of the results that can occur when the app validates a workflow print ticket.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintSupport.WorkflowPrintTicketValidationStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.WorkflowPrintTicketValidationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintSupport.WorkflowPrintTicketValidationStatus>))]
    public enum WorkflowPrintTicketValidationStatus : int
    {
        /// <summary>
        /// Resolved is zero, so a default-initialized status reads as success. Code returning a
        /// status must set Conflicting or Invalid explicitly to report a problem.
        /// </summary>
        Resolved = 0,
        Conflicting = 1,
        Invalid = 2,
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Printing.PrintSupport.XpsImageQuality>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 1245184u)]
    [global::ABI.Windows.Graphics.Printing.PrintSupport.XpsImageQualityComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Printing.PrintSupport.XpsImageQuality>))]
    public enum XpsImageQuality : int
    {
        /// <summary>
        /// The three JPEG members differ only in compression, and Png is the one non-JPEG choice,
        /// so a JPEG-versus-PNG branch can test value != Png.
        /// </summary>
        JpegHighCompression = 0,
        JpegMediumCompression = 1,
        JpegLowCompression = 2,
        Png = 3,
    }

}
