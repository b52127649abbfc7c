using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// A factory for writing COM wrappers for <c>Windows.UI.Xaml.Media.Transform</c>.
    /// </summary>
    internal sealed class TransformComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
