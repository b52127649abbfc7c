using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Composition;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.RectangleClip"/>.
/// </summary>
public static class RectangleClipMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.RectangleClip value)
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
    public static unsafe global::Windows.UI.Composition.RectangleClip? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Composition.RectangleClip?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RectangleClipComWrappersCallback>(value);
    }
}

internal sealed class RectangleClipMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.RectangleClip")]
[RectangleClipMarshallerAttribute]
internal sealed class RectangleClipComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
