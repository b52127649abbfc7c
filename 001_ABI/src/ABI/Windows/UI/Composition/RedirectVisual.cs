using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Composition;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.RedirectVisual"/>.
/// </summary>
public static class RedirectVisualMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.RedirectVisual value)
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
    public static unsafe global::Windows.UI.Composition.RedirectVisual? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Composition.RedirectVisual?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RedirectVisualComWrappersCallback>(value);
    }
}

internal sealed class RedirectVisualMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.RedirectVisual")]
[RedirectVisualMarshallerAttribute]
internal sealed class RedirectVisualComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
