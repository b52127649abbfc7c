#pragma warning disable
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Graphics.Printing.PrintTicket{
    internal sealed class PrintTicketValueReferenceCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue"/> (requires special handling).
    /// </summary>
    public static class PrintTicketValueMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintTicket.PrintTicketValue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTicketValueComWrappersCallback>(value);
        }
    }
    internal sealed class PrintTicketValueComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class PrintTicketValueComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Graphics.Printing.PrintTicket{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult"/> (requires special handling).
    /// </summary>
    public static class WorkflowPrintTicketValidationResultMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicketValidationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WorkflowPrintTicketValidationResultComWrappersCallback>(value);
        }
    }
    internal sealed class WorkflowPrintTicketValidationResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class WorkflowPrintTicketValidationResultMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Graphics.Printing.PrintTicket{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket"/> (requires special handling).
    /// </summary>
    public static class WorkflowPrintTicketMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.PrintTicket.WorkflowPrintTicket)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WorkflowPrintTicketComWrappersCallback>(value);
        }
    }
    internal sealed class WorkflowPrintTicketComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class WorkflowPrintTicketComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
