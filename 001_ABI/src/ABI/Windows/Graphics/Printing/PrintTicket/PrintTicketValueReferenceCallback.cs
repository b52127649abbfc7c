/*
 * Declares an internal, sealed type implementing IWindowsRuntimeObjectComWrappersCallback. Its
 * using static directive imports the members of PrintTicketParameterInitializer.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using global::WindowsRuntime.InteropServices;
using global::Windows.Graphics.Printing.PrintTicket;
using static global::Windows.Graphics.Printing.PrintTicket.PrintTicketParameterInitializer;
using WFC = global::Windows.Foundation.Collections;
using WF = global::Windows.Foundation;

#pragma warning disable CS0169, CS0649, CS1574, CS1591, CS0108

namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    /// <summary>
    /// The empty body and the internal, sealed modifiers mean only this assembly can name the type
    /// and nothing can derive from it.
    /// </summary>
    internal sealed class PrintTicketValueReferenceCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore CS0169, CS0649, CS1574, CS1591
