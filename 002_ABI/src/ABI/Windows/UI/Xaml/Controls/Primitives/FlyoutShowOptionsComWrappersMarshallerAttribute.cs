/*
 * Supplies the attribute and an empty unsealed-object callback for FlyoutShowOptions;
 * FlyoutShowOptionsMarshaller.ConvertToManaged names that callback when wrapping a native pointer.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives;

// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/>
internal sealed class FlyoutShowOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed class FlyoutShowOptionsUnsealedObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback;
