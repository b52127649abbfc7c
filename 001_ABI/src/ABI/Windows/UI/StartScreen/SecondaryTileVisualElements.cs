using global::Windows.UI.StartScreen;

namespace ABI.Windows.UI.StartScreen;

/// <summary>
/// Marshaller for <see cref="SecondaryTileVisualElements"/>.
/// </summary>
public static class SecondaryTileVisualElementsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="SecondaryTileVisualElements"/> to an ABI value.
    /// </summary>
    /// <param name="value">The managed <see cref="SecondaryTileVisualElements"/>.</param>
    /// <returns>The converted <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> from the managed object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.StartScreen.SecondaryTileVisualElements value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an ABI value to a managed <see cref="SecondaryTileVisualElements"/> value.
    /// </summary>
    /// <param name="value">The ABI value.</param>
    /// <returns>The converted <see cref="global::Windows.UI.StartScreen.SecondaryTileVisualElements"/> from the unmanaged object.</returns>
    public static unsafe global::Windows.UI.StartScreen.SecondaryTileVisualElements? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.StartScreen.SecondaryTileVisualElements?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.StartScreen.SecondaryTileVisualElementsComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="SecondaryTileVisualElements"/>.
/// </summary>
internal sealed class SecondaryTileVisualElementsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="SecondaryTileVisualElementsComWrappersMarshallerAttribute"/>
internal sealed class SecondaryTileVisualElementsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
