namespace ABI.Windows.UI.Xaml.Data;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Xaml.Data.CurrentChangingEventArgs"/>.
/// </summary>
public static class CurrentChangingEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Data.CurrentChangingEventArgs value)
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
    public static unsafe global::Windows.UI.Xaml.Data.CurrentChangingEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Xaml.Data.CurrentChangingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<CurrentChangingEventArgsUnsealedObjectComWrappersCallback>(value);
    }
}

/// <summary>
/// ComWrappers marshaller attribute for <see cref="global::Windows.UI.Xaml.Data.CurrentChangingEventArgs"/>.
/// </summary>
internal sealed class CurrentChangingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// ComWrappers callback for <see cref="global::Windows.UI.Xaml.Data.CurrentChangingEventArgs"/>.
/// </summary>
internal sealed class CurrentChangingEventArgsUnsealedObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
