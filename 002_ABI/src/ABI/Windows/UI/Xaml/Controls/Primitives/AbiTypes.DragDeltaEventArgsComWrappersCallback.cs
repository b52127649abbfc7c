namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Provides non-generic <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs"/> interface binding information.
/// </summary>
internal sealed class DragDeltaEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
