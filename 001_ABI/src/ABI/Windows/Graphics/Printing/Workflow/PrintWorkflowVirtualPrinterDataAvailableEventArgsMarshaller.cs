/*
 * Converts PrintWorkflowVirtualPrinterDataAvailableEventArgs between managed and native form.
 * Outbound, it unwraps the object reference the instance holds; inbound, it uses the generic
 * marshaller with PrintWorkflowVirtualPrinterDataAvailableEventArgsComWrappersCallback.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices.Marshalling;
using static global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs;

#pragma warning disable CS0169, CS8500, CS0649

namespace ABI.Windows.Graphics.Printing.Workflow
{
    public static unsafe class PrintWorkflowVirtualPrinterDataAvailableEventArgsMarshaller
    {
        /// <summary>
        /// Gets the object reference wrapped by value from WindowsRuntimeComWrappersMarshal and
        /// returns it as a value through AsValue, without creating a new native object in this
        /// method.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null event args produce the default reference value, so callers get no exception for
            // null.
            return default;
        }
        /// <summary>
        /// Casts the generic marshaller's result to the event args type. A null result stays null,
        /// and an object of another type throws InvalidCastException.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs ConvertToManaged(void* value) => (global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterDataAvailableEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowVirtualPrinterDataAvailableEventArgsComWrappersCallback>(value);
    }
}
