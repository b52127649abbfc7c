namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventArgs"/> values.
/// </summary>
internal sealed class DragDeltaEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
