namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler"/>.
/// </summary>
public static class DragStartedEventHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts an unmanaged <see cref="void"/> value to managed representation.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed representation of <paramref name="value"/>.</returns>
    public static unsafe global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.Primitives.DragStartedEventHandler)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<DragStartedEventHandlerComWrappersCallback>(value);
    }
}
