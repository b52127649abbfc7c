/*
 * Declares the marshaller attribute and callback types for Pointer, with no members here.
 */
namespace ABI.Windows.UI.Xaml.Input;

internal sealed class PointerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed class PointerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
