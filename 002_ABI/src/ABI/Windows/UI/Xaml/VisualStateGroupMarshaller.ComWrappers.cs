using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// The type marshaller for <c>Windows.UI.Xaml.VisualStateGroup</c>.
/// </summary>
internal sealed unsafe class VisualStateGroupComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <c>Windows.UI.Xaml.VisualStateGroup</c>.
/// </summary>
internal sealed class VisualStateGroupComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
