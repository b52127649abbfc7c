using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// The type marshaller for <c>Windows.UI.Xaml.VisualStateChangedEventArgs</c>.
/// </summary>
internal sealed unsafe class VisualStateChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <c>Windows.UI.Xaml.VisualStateChangedEventArgs</c>.
/// </summary>
internal sealed class VisualStateChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
