namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// A ABI marshaller for <see cref="global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions"/>.
/// </summary>
public static class FlyoutShowOptionsMarshaller
{
    /// <summary>
    /// Converts a managed object to an unboxed object reference.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The converted object reference.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions value)
    {
        return value is not null ? value.GetDefaultInterface() : default;
    }

    /// <summary>
    /// Converts an unmanaged object reference to a managed object.
    /// </summary>
    /// <param name="value">The unmanaged object reference to convert.</param>
    /// <returns>The converted managed object.</returns>
    public static unsafe global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FlyoutShowOptionsUnsealedObjectComWrappersCallback>(value);
    }
}
