/*
 * Declares an internal, sealed marshaller attribute for PrintTicketOption that overrides no
 * members.
 */
#pragma warning disable CS0169, CS8500, CS0649

namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    internal sealed class PrintTicketOptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
