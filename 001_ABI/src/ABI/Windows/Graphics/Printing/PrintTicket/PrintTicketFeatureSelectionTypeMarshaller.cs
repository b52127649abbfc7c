/*
 * Unboxes a native pointer to a boxed PrintTicketFeatureSelectionType back into a managed nullable
 * value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;
using static global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType;

#pragma warning disable CS0169, CS8500, CS0649, CS1591, CA2002, CA1416

namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    public static unsafe class PrintTicketFeatureSelectionTypeMarshaller
    {
        /// <summary>
        /// Delegates to WindowsRuntimeValueTypeMarshaller.UnboxToManaged with the enum as type
        /// argument and returns its nullable result unchanged.
        /// </summary>
        public static global::System.Nullable<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintTicket.PrintTicketFeatureSelectionType>(value);
        }
    }
}
