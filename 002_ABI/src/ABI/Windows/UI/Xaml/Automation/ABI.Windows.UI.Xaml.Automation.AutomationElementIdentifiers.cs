/*
 * Marshaller attribute for AutomationElementIdentifiers, inheriting all behavior from its base.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    internal sealed class AutomationElementIdentifiersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
