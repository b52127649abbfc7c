/*
 * Marshals PrintTicketParameterDefinition across the native boundary. Outbound, it uses the object
 * reference the instance wraps; inbound, it builds the instance through the generic marshaller
 * with PrintTicketParameterDefinitionComWrappersCallback.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices.Marshalling;
using static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition;

#pragma warning disable CS0169, CS8500, CS0649

namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    public static unsafe class PrintTicketParameterDefinitionMarshaller
    {
        /// <summary>
        /// Gets the object reference behind value from WindowsRuntimeComWrappersMarshal and returns
        /// it in value form through AsValue, without creating a new native object here.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input produces the default reference value rather than throwing.
            return default;
        }
        /// <summary>
        /// Casts what the generic marshaller returns. A null result stays null, and an object of
        /// another type raises InvalidCastException.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition ConvertToManaged(void* value) => (global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTicketParameterDefinitionComWrappersCallback>(value);
    }
}
