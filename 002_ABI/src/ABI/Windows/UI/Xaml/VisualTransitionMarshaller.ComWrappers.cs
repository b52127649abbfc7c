using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml;

/// <summary>
/// The type marshaller for <c>Windows.UI.Xaml.VisualTransition</c>.
/// </summary>
internal sealed unsafe class VisualTransitionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The <see cref="IWindowsRuntimeUnsealedObjectComWrappersCallback"/> implementation for <c>Windows.UI.Xaml.VisualTransition</c>.
/// </summary>
internal sealed class VisualTransitionComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
