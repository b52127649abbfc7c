namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Provides non-generic <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler"/> interface binding information.
/// </summary>
internal abstract class DragDeltaEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
