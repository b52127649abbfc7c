using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Graphics.Printing.PrintSupport;
using Windows.Graphics.Printing.PrintTicket;
using Windows.Graphics.Printing.Workflow;
using Windows.Storage;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    internal static class IPrintSupportPrinterSelectedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertPrintTicketElementsToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Graphics-Printing-PrintSupport-PrintSupportPrintTicketElement>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketElement> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertPrintTicketElementsToUnmanaged2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Graphics-Printing-PrintSupport-PrintSupportPrintTicketElement>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::Windows.Graphics.Printing.PrintSupport.PrintSupportPrintTicketElement> value);
    }
}

namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    internal static class IPrintTicketFeatureMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetOptions")]
        internal static extern unsafe IReadOnlyList<global::Windows.Graphics.Printing.PrintTicket.PrintTicketOption> ConvertOptionsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Graphics-Printing-PrintTicket-PrintTicketOption>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IWorkflowPrintTicketMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ValidateAsync")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult> ConvertValidationResultOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicketValidationResult>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }
}

namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal static class IPrintWorkflowBackgroundSetupRequestedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetPrintTicketAsync")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> ConvertPrintTicketOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicket>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrintWorkflowForegroundSetupRequestedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetPrintTicketAsync")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> ConvertPrintTicketOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicket>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrintWorkflowPdlModificationRequestedEventArgs2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertIppAttributesToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertIppAttributesToUnmanaged2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> value);
    }

    internal static class IPrintWorkflowPdlModificationRequestedEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertIppAttributesToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> value);
    }

    internal static class IPrintWorkflowPdlSourceContentMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetStorageFileAsync")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> ConvertStorageFileOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrintWorkflowPrinterJob2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetJobPropertiesAsIPPAttributes")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.Devices.Printers.IppAttributeValue> ConvertIppAttributesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrintWorkflowPrinterJobMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyToAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStringsToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStringsToUnmanaged2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<string> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetJobPropertiesAsIPPAttributes")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.Devices.Printers.IppAttributeValue> ConvertIppAttributesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "SetJobPropertiesFromIPPAttributes")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertIppAttributesToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|<#Windows>Windows-Devices-Printers-IppAttributeValue>>Marshaller, WinRT.Interop")] object marshaller, IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Devices.Printers.IppAttributeValue>> value);
    }

    internal static class IPrintWorkflowSourceContentMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetPrintTicketAsync")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket> ConvertPrintTicketOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-PrintTicket-WorkflowPrintTicket>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrintWorkflowUILauncherMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ShowPrintUIFromTaskAsync")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing.Workflow.PrintWorkflowUICompletionStatus> ConvertCompletionStatusOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing-Workflow-PrintWorkflowUICompletionStatus>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    internal static class IPrintWorkflowVirtualPrinterDataAvailableEventArgsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetStorageFileAsync")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.StorageFile> ConvertStorageFileOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }
}
