/*
 * Declares an empty marshaller attribute that takes all behavior from
 * WindowsRuntimeComWrappersMarshallerAttribute.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class HandwritingPanelOpenedProxyAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
