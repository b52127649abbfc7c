namespace ABI.Windows.UI.Xaml.Data;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Data.BindingExpression"/>.
/// </summary>
public static class BindingExpressionMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Data.BindingExpression value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }
        return default;
    }

    /// <summary>
    /// Converts an unmanaged value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    public static unsafe global::Windows.UI.Xaml.Data.BindingExpression ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Data.BindingExpression)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<BindingExpressionUnsealedObjectComWrappersCallback>(value);
    }
}

/// <summary>
/// ComWrappers marshaller attribute for <see cref="global::Windows.UI.Xaml.Data.BindingExpression"/>.
/// </summary>
internal sealed class BindingExpressionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// ComWrappers callback for <see cref="global::Windows.UI.Xaml.Data.BindingExpression"/>.
/// </summary>
internal sealed class BindingExpressionUnsealedObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
