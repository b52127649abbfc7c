namespace ABI.Windows.UI.Xaml.Data;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Data.BindingOperations"/>.
/// </summary>
public static class BindingOperationsMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Data.BindingOperations value)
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
    public static unsafe global::Windows.UI.Xaml.Data.BindingOperations ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Data.BindingOperations)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<BindingOperationsObjectComWrappersCallback>(value);
    }
}

/// <summary>
/// ComWrappers marshaller attribute for <see cref="global::Windows.UI.Xaml.Data.BindingOperations"/>.
/// </summary>
internal sealed class BindingOperationsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// ComWrappers callback for <see cref="global::Windows.UI.Xaml.Data.BindingOperations"/>.
/// </summary>
internal sealed class BindingOperationsObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
