using global::Windows.UI.StartScreen;

namespace ABI.Windows.UI.StartScreen;

/// <summary>
/// Marshaller for <see cref="TileMixedRealityModel"/>.
/// </summary>
public static class TileMixedRealityModelMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="TileMixedRealityModel"/> to an ABI value.
    /// </summary>
    /// <param name="value">The managed <see cref="TileMixedRealityModel"/>.</param>
    /// <returns>The converted <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> from the managed object.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.StartScreen.TileMixedRealityModel value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an ABI value to a managed <see cref="TileMixedRealityModel"/> value.
    /// </summary>
    /// <param name="value">The ABI value.</param>
    /// <returns>The converted <see cref="global::Windows.UI.StartScreen.TileMixedRealityModel"/> from the unmanaged object.</returns>
    public static unsafe global::Windows.UI.StartScreen.TileMixedRealityModel? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.StartScreen.TileMixedRealityModel?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.StartScreen.TileMixedRealityModelComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="TileMixedRealityModel"/>.
/// </summary>
internal sealed class TileMixedRealityModelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="TileMixedRealityModelComWrappersMarshallerAttribute"/>
internal sealed class TileMixedRealityModelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
