/*
 * Converts PrintWorkflowVirtualPrinterUIEventArgs between managed and native form. Outbound, it
 * unwraps the instance's object reference; inbound, it goes through the generic marshaller with
 * PrintWorkflowVirtualPrinterUIEventArgsComWrappersCallback.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices.Marshalling;
using static global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterUIEventArgs;

#pragma warning disable CS0169, CS8500, CS0649

namespace ABI.Windows.Graphics.Printing.Workflow
{
    public static unsafe class PrintWorkflowVirtualPrinterUIEventArgsMarshaller
    {
        /// <summary>
        /// Asks WindowsRuntimeComWrappersMarshal for the object reference inside value and returns
        /// it in value form through AsValue, creating no new native object here.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterUIEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null event args map to the default reference value instead of throwing.
            return default;
        }
        /// <summary>
        /// Casts the generic marshaller's result to the UI event args type. A null result passes
        /// through, and an object of another type throws InvalidCastException.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterUIEventArgs ConvertToManaged(void* value) => (global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterUIEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowVirtualPrinterUIEventArgsComWrappersCallback>(value);
    }
}
