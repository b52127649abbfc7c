/*
 * Declares a sealed class that implements IWindowsRuntimeObjectComWrappersCallback with no members
 * of its own.
 */
namespace ABI.Windows.Graphics.Printing.PrintTicket
{
    internal sealed class PrintTicketParameterInitializerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
