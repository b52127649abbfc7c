/*
 * Declares an internal, sealed marshaller attribute for PrintWorkflowVirtualPrinterSession that
 * overrides no members.
 */
#pragma warning disable CS0169, CS8500, CS0649

namespace ABI.Windows.Graphics.Printing.Workflow
{
    internal sealed class PrintWorkflowVirtualPrinterSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
