using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// The type marshaller for <c>Windows.UI.Xaml.Window</c>.
/// </summary>
internal sealed unsafe class WindowComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeObjectComWrappersCallback"/> implementation for <c>Windows.UI.Xaml.Window</c>.
/// </summary>
internal sealed class WindowComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
