namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs"/>.
/// </summary>
public static class DragStartedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs"/> value to unmanaged representation.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged representation of <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }
        return default;
    }

    /// <summary>
    /// Converts an unmanaged <see cref="void"/> value to managed representation.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed representation of <paramref name="value"/>.</returns>
    public static unsafe global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<DragStartedEventArgsComWrappersCallback>(value);
    }
}
