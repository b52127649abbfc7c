namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler"/>.
/// </summary>
public static class DragDeltaEventHandlerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandlerImpl.Vtable);
    }

    /// <summary>
    /// Converts an unmanaged <see cref="void"/> value to managed representation.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed representation of <paramref name="value"/>.</returns>
    public static unsafe global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.Primitives.DragDeltaEventHandler)(object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<DragDeltaEventHandlerComWrappersCallback>(value);
    }
}
