using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Composition;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.Vector4KeyFrameAnimation"/>.
/// </summary>
public static class Vector4KeyFrameAnimationMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Vector4KeyFrameAnimation value)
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
    public static unsafe global::Windows.UI.Composition.Vector4KeyFrameAnimation? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Composition.Vector4KeyFrameAnimation?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<Vector4KeyFrameAnimationComWrappersCallback>(value);
    }
}

internal sealed class Vector4KeyFrameAnimationMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Vector4KeyFrameAnimation")]
[Vector4KeyFrameAnimationMarshallerAttribute]
internal sealed class Vector4KeyFrameAnimationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
