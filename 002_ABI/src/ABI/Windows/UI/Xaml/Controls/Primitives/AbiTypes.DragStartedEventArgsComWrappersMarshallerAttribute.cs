namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs"/> values.
/// </summary>
internal sealed class DragStartedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
