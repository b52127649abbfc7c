using global::Windows.UI.StartScreen;

namespace ABI.Windows.UI.StartScreen;

/// <summary>
/// Marshaller for <see cref="JumpList"/>.
/// </summary>
public static class JumpListMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="JumpList"/> to an ABI value.
    /// </summary>
    /// <param name="value">The managed <see cref="JumpList"/>.</param>
    /// <returns>The converted <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> from the managed object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.StartScreen.JumpList value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an ABI value to a managed <see cref="JumpList"/> value.
    /// </summary>
    /// <param name="value">The ABI value.</param>
    /// <returns>The converted <see cref="global::Windows.UI.StartScreen.JumpList"/> from the unmanaged object.</returns>
    public static unsafe global::Windows.UI.StartScreen.JumpList? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.StartScreen.JumpList?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.StartScreen.JumpListComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="JumpList"/>.
/// </summary>
internal sealed class JumpListComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="JumpListComWrappersMarshallerAttribute"/>
internal sealed class JumpListComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
