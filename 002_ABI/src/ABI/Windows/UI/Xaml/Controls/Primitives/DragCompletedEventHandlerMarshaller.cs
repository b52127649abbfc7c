namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler"/>.
/// </summary>
public static class DragCompletedEventHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts an unmanaged <see cref="void"/> value to managed representation.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed representation of <paramref name="value"/>.</returns>
    public static unsafe global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<DragCompletedEventHandlerComWrappersCallback>(value);
    }
}
