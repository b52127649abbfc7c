using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Composition;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.Vector2NaturalMotionAnimation"/>.
/// </summary>
public static class Vector2NaturalMotionAnimationMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Vector2NaturalMotionAnimation value)
    {
        if (value is not null)
        {
            return value.GetDefaultInterface();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged value to a managed value.
    /// </summary>
    /// <param name="value">The unmanaged value to convert.</param>
    /// <returns>The managed value.</returns>
    public static unsafe global::Windows.UI.Composition.Vector2NaturalMotionAnimation? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Composition.Vector2NaturalMotionAnimation?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<Vector2NaturalMotionAnimationUnsealedComWrappersCallback>(value);
    }
}

internal sealed class Vector2NaturalMotionAnimationMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Vector2NaturalMotionAnimation")]
[Vector2NaturalMotionAnimationMarshallerAttribute]
internal sealed class Vector2NaturalMotionAnimationUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
