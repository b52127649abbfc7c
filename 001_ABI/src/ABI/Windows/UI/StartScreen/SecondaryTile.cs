using global::Windows.UI.StartScreen;

namespace ABI.Windows.UI.StartScreen;

/// <summary>
/// Marshaller for <see cref="SecondaryTile"/>.
/// </summary>
public static class SecondaryTileMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="SecondaryTile"/> to an ABI value.
    /// </summary>
    /// <param name="value">The managed <see cref="SecondaryTile"/>.</param>
    /// <returns>The converted <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> from the managed object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.StartScreen.SecondaryTile value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an ABI value to a managed <see cref="SecondaryTile"/> value.
    /// </summary>
    /// <param name="value">The ABI value.</param>
    /// <returns>The converted <see cref="global::Windows.UI.StartScreen.SecondaryTile"/> from the unmanaged object.</returns>
    public static unsafe global::Windows.UI.StartScreen.SecondaryTile? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.StartScreen.SecondaryTile?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.StartScreen.SecondaryTileComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="SecondaryTile"/>.
/// </summary>
internal sealed class SecondaryTileComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="SecondaryTileComWrappersMarshallerAttribute"/>
internal sealed class SecondaryTileComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
