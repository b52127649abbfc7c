using global::Windows.UI.StartScreen;

namespace ABI.Windows.UI.StartScreen;

/// <summary>
/// Marshaller for <see cref="JumpListItem"/>.
/// </summary>
public static class JumpListItemMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="JumpListItem"/> to an ABI value.
    /// </summary>
    /// <param name="value">The managed <see cref="JumpListItem"/>.</param>
    /// <returns>The converted <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> from the managed object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.StartScreen.JumpListItem value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an ABI value to a managed <see cref="JumpListItem"/> value.
    /// </summary>
    /// <param name="value">The ABI value.</param>
    /// <returns>The converted <see cref="global::Windows.UI.StartScreen.JumpListItem"/> from the unmanaged object.</returns>
    public static unsafe global::Windows.UI.StartScreen.JumpListItem? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.StartScreen.JumpListItem?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.StartScreen.JumpListItemComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="JumpListItem"/>.
/// </summary>
internal sealed class JumpListItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="JumpListItemComWrappersMarshallerAttribute"/>
internal sealed class JumpListItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
