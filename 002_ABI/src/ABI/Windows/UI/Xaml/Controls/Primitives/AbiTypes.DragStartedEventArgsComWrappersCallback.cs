namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Provides non-generic <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs"/> interface binding information.
/// </summary>
internal sealed class DragStartedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
