using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// The type marshaller for <c>Windows.UI.Xaml.VisualStateManager</c>.
/// </summary>
internal sealed unsafe class VisualStateManagerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeUnsealedObjectComWrappersCallback"/> implementation for <c>Windows.UI.Xaml.VisualStateManager</c>.
/// </summary>
internal sealed class VisualStateManagerComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
