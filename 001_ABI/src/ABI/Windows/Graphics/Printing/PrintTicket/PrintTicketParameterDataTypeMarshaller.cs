/*
 * Unboxes a native pointer to a boxed PrintTicketParameterDataType into a managed nullable value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;
using static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType;

#pragma warning disable CS0169, CS8500, CS0649, CS1591, CA2002, CA1416

namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    public static unsafe class PrintTicketParameterDataTypeMarshaller
    {
        /// <summary>
        /// Hands the pointer to WindowsRuntimeValueTypeMarshaller.UnboxToManaged, typed on the
        /// enum, and returns the nullable it produces as is.
        /// </summary>
        public static global::System.Nullable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterDataType>(value);
        }
    }
}
