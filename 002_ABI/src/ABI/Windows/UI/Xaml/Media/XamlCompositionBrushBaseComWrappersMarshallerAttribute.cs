using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// A factory for writing COM wrappers for <c>Windows.UI.Xaml.Media.XamlCompositionBrushBase</c>.
    /// </summary>
    internal sealed class XamlCompositionBrushBaseComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
