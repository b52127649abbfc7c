namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Provides non-generic <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs"/> interface binding information.
/// </summary>
internal sealed class DragCompletedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
