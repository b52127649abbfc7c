/*
 * Marshals PrintWorkflowVirtualPrinterTriggerDetails across the native boundary. Outbound, it
 * unwraps the object reference the instance wraps; inbound, it builds the instance through the
 * generic marshaller with PrintWorkflowVirtualPrinterTriggerDetailsComWrappersCallback.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices.Marshalling;
using static global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterTriggerDetails;

#pragma warning disable CS0169, CS8500, CS0649

namespace ABI.Windows.Graphics.Printing.Workflow
{
    public static unsafe class PrintWorkflowVirtualPrinterTriggerDetailsMarshaller
    {
        /// <summary>
        /// Gets the object reference behind value from WindowsRuntimeComWrappersMarshal and returns
        /// it as a value through AsValue, without creating a new native object in this method.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterTriggerDetails value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null trigger details produce the default reference value, not an exception.
            return default;
        }
        /// <summary>
        /// Casts the generic marshaller's result to the trigger details type. Null stays null, and
        /// an object of another type throws InvalidCastException.
        /// </summary>
        public static global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterTriggerDetails ConvertToManaged(void* value) => (global::Windows.Graphics.Printing.Workflow.PrintWorkflowVirtualPrinterTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowVirtualPrinterTriggerDetailsComWrappersCallback>(value);
    }
}
