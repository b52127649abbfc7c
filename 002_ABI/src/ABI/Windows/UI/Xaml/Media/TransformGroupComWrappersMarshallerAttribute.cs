using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>
    /// A factory for writing COM wrappers for <c>Windows.UI.Xaml.Media.TransformGroup</c>.
    /// </summary>
    internal sealed class TransformGroupComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
