namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Provides non-generic <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler"/> interface binding information.
/// </summary>
internal abstract class DragCompletedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
