/*
 * Supplies the attribute and an empty unsealed-object callback for FlyoutBase;
 * FlyoutBaseMarshaller.ConvertToManaged names that callback when wrapping a native pointer.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives;

// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/>
internal sealed class FlyoutBaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed class FlyoutBaseUnsealedObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback;
