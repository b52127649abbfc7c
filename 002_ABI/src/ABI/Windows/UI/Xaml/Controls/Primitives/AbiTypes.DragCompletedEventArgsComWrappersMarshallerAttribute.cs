namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventArgs"/> values.
/// </summary>
internal sealed class DragCompletedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
