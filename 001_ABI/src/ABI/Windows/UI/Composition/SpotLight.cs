using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Composition;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.SpotLight"/>.
/// </summary>
public static class SpotLightMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.SpotLight value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    public static unsafe global::Windows.UI.Composition.SpotLight? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Composition.SpotLight?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpotLightComWrappersCallback>(value);
    }
}

internal sealed class SpotLightMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.SpotLight")]
[SpotLightMarshallerAttribute]
internal sealed class SpotLightComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
