/*
 * Marshals PrintTicketParameterInitializer to and from native pointers. Outbound, it unwraps the
 * object reference inside the instance; inbound, it uses the generic marshaller with
 * PrintTicketParameterInitializerComWrappersCallback as the type argument.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.InteropServices.Marshalling;
using static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer;

#pragma warning disable CS0169, CS8500, CS0649

namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    public static unsafe class PrintTicketParameterInitializerMarshaller
    {
        /// <summary>
        /// Obtains the object reference wrapped by value from WindowsRuntimeComWrappersMarshal and
        /// returns it as a value through AsValue, creating no new native object here.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null initializer maps to the default reference value instead of an exception.
            return default;
        }
        /// <summary>
        /// Casts the generic marshaller's result to PrintTicketParameterInitializer. Null passes
        /// the cast, and an object of another type throws InvalidCastException.
        /// </summary>
        public static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer ConvertToManaged(void* value) => (global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTicketParameterInitializerComWrappersCallback>(value);
    }
}
