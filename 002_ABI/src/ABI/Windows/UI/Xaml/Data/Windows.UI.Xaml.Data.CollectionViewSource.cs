namespace ABI.Windows.UI.Xaml.Data;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Data.CollectionViewSource"/>.
/// </summary>
public static class CollectionViewSourceMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Data.CollectionViewSource value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <summary>
    /// Converts an unmanaged value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    public static unsafe global::Windows.UI.Xaml.Data.CollectionViewSource ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Data.CollectionViewSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CollectionViewSourceObjectComWrappersCallback>(value);
    }
}

/// <summary>
/// ComWrappers marshaller attribute for <see cref="global::Windows.UI.Xaml.Data.CollectionViewSource"/>.
/// </summary>
internal sealed class CollectionViewSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// ComWrappers callback for <see cref="global::Windows.UI.Xaml.Data.CollectionViewSource"/>.
/// </summary>
internal sealed class CollectionViewSourceObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
