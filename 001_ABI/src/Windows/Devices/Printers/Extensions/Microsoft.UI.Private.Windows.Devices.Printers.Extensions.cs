/*
 * Declares the runtime shapes used by print extensions: a 3D print workflow that raises a print
 * request, details of a printer notification event, and a print task configuration whose save
 * request can be saved, cancelled or deferred. The types connect through their signatures.
 * PrintRequested delivers Print3DWorkflowPrintRequestedEventArgs. SaveRequested delivers args
 * whose Request returns a save request, and that request's GetDeferral returns a deferral with
 * Complete. Several values are typed as object, so callers must cast them to whatever type the
 * runtime actually supplies.
 */
namespace Windows.Devices.Printers.Extensions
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
    /// Contract version 2.0 (131072 = 2 × 65536) covers the workflow types that follow.
    /// </summary>
    [WindowsRuntimeReferenceType(typeof(global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus?))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Printers.Extensions.Print3DWorkflowStatus>")]
    [global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowStatusComWrappersMarshaller]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    public enum Print3DWorkflowStatus
    {
        /// <summary>
        /// Abandoned is zero, so an unassigned workflow status reads as Abandoned rather than as a
        /// neutral value.
        /// </summary>
        Abandoned = 0,
        Canceled = 1,
        Failed = 2,
        Slicing = 3,
        Submitted = 4,
    }

    [global::System.Runtime.InteropServices.GuidAttribute("C56F74BD-3669-4A66-AB42-C8151930CD34")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal interface IPrint3DWorkflow
    {
        /// <summary>
        /// The model package comes back as object, so the caller has to cast it before use.
        /// </summary>
        object GetPrintModelPackage();
        global::System.String DeviceID { get; }
        /// <summary>
        /// IsPrintReady is the only settable member of the workflow; DeviceID and the package are
        /// read-only.
        /// </summary>
        bool IsPrintReady { get; set; }
        /// <summary>
        /// The typed handler receives the Print3DWorkflow as sender, and its args type is declared
        /// just below.
        /// </summary>
        event global::System.EventHandler<global::Windows.Devices.Printers.Extensions.Print3DWorkflow, global::Windows.Devices.Printers.Extensions.Print3DWorkflowPrintRequestedEventArgs> PrintRequested;
    }

    [global::System.Runtime.InteropServices.GuidAttribute("19F8C858-5AC8-4B55-8A5F-E61567DAFB4D")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal interface IPrint3DWorkflowPrintRequestedEventArgs
    {
        /// <summary>
        /// A handler answers through three Set methods that have no matching getters, while Status
        /// can only be read. The args are therefore written by calls and never read back through
        /// this interface.
        /// </summary>
        void SetExtendedStatus(global::Windows.Devices.Printers.Extensions.Print3DWorkflowDetail value);
        /// <summary>
        /// SetSource takes object, the same untyped form that GetPrintModelPackage returns.
        /// </summary>
        void SetSource(object source);
        void SetSourceChanged(bool value);
        global::Windows.Devices.Printers.Extensions.Print3DWorkflowStatus Status { get; }
    }

    /// <summary>
    /// Contract version 3.0 (196608 = 3 × 65536) places this args type one version above the rest
    /// of the workflow.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("45226402-95FC-4847-93B3-134DBF5C60F7")]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal interface IPrint3DWorkflowPrinterChangedEventArgs
    {
        global::System.String NewDeviceId { get; }
    }

    /// <summary>
    /// This and the following interfaces belong to ExtensionsContract version 1.0 (65536 = 1 ×
    /// 65536).
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E00E4C8A-4828-4DA1-8BB8-8672DF8515E7")]
    [WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536)]
    internal interface IPrintNotificationEventDetails
    {
        /// <summary>
        /// EventData can be replaced by the caller, while PrinterName is read-only.
        /// </summary>
        global::System.String EventData { get; set; }
        global::System.String PrinterName { get; }
    }

    [global::System.Runtime.InteropServices.GuidAttribute("E3C22451-3AA4-4885-9240-311F5F8FBE9D")]
    [WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536)]
    internal interface IPrintTaskConfiguration
    {
        /// <summary>
        /// PrinterExtensionContext is typed as object, the same type that Save below accepts as its
        /// argument.
        /// </summary>
        object PrinterExtensionContext { get; }
        event global::System.EventHandler<global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration, global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedEventArgs> SaveRequested;
    }

    [global::System.Runtime.InteropServices.Guid("EEAF2FCB-621E-4B62-AC77-B281CCE08D60")]
    [WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536)]
    internal interface IPrintTaskConfigurationSaveRequest
    {
        /// <summary>
        /// Cancel, Save and GetDeferral are the ways to answer a save request. Deadline is a
        /// DateTimeOffset, a fixed point in time rather than a remaining duration.
        /// </summary>
        void Cancel();
        void Save(object printerExtensionContext);
        global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral GetDeferral();
        DateTimeOffset Deadline { get; }
    }

    [global::System.Runtime.InteropServices.Guid("E959D568-F729-44A4-871D-BD0628696A33")]
    [WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536)]
    internal interface IPrintTaskConfigurationSaveRequestedDeferral
    {
        /// <summary>
        /// Complete takes and returns nothing, so a deferral is finished only through this call.
        /// </summary>
        void Complete();
    }

    [global::System.Runtime.InteropServices.Guid("E06C2879-0D61-4938-91D0-96A45BEE8479")]
    [WindowsRuntimeMetadata("Windows.Devices.Printers.Extensions.ExtensionsContract")]
    [ContractVersion(typeof(global::Windows.Devices.Printers.Extensions.ExtensionsContract), 65536)]
    internal interface IPrintTaskConfigurationSaveRequestedEventArgs
    {
        /// <summary>
        /// Request is the only member, so every answer to SaveRequested goes through the
        /// PrintTaskConfigurationSaveRequest it returns.
        /// </summary>
        global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequest Request { get; }
    }
}
