using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// The type marshaller for <c>Windows.UI.Xaml.VisualState</c>.
/// </summary>
internal sealed unsafe class VisualStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <c>Windows.UI.Xaml.VisualState</c>.
/// </summary>
internal sealed class VisualStateComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
