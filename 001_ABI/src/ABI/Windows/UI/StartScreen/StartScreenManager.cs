using global::Windows.UI.StartScreen;

namespace ABI.Windows.UI.StartScreen;

/// <summary>
/// Marshaller for <see cref="StartScreenManager"/>.
/// </summary>
public static class StartScreenManagerMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="StartScreenManager"/> to an ABI value.
    /// </summary>
    /// <param name="value">The managed <see cref="StartScreenManager"/>.</param>
    /// <returns>The converted <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> from the managed object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.StartScreen.StartScreenManager value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an ABI value to a managed <see cref="StartScreenManager"/> value.
    /// </summary>
    /// <param name="value">The ABI value.</param>
    /// <returns>The converted <see cref="global::Windows.UI.StartScreen.StartScreenManager"/> from the unmanaged object.</returns>
    public static unsafe global::Windows.UI.StartScreen.StartScreenManager? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.StartScreen.StartScreenManager?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.StartScreen.StartScreenManagerComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="StartScreenManager"/>.
/// </summary>
internal sealed class StartScreenManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="StartScreenManagerComWrappersMarshallerAttribute"/>
internal sealed class StartScreenManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
