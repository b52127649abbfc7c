/*
 * Declares an internal, sealed marshaller attribute for PrintWorkflowVirtualPrinterUIEventArgs
 * that overrides no members.
 */
#pragma warning disable CS0169, CS8500, CS0649

namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal sealed class PrintWorkflowVirtualPrinterUIEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
