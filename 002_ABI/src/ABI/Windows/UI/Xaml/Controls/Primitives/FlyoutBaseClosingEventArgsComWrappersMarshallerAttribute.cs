/*
 * Supplies the attribute and an empty object callback type for FlyoutBaseClosingEventArgs; the
 * marshaller's ConvertToManaged passes that callback as its type argument.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives;

// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/>
internal sealed class FlyoutBaseClosingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed class FlyoutBaseClosingEventArgsObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
