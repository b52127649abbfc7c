using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Composition;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.ScalarNaturalMotionAnimation"/>.
/// </summary>
public static class ScalarNaturalMotionAnimationMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.ScalarNaturalMotionAnimation value)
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
    public static unsafe global::Windows.UI.Composition.ScalarNaturalMotionAnimation? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Composition.ScalarNaturalMotionAnimation?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ScalarNaturalMotionAnimationUnsealedComWrappersCallback>(value);
    }
}

internal sealed class ScalarNaturalMotionAnimationMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.ScalarNaturalMotionAnimation")]
[ScalarNaturalMotionAnimationMarshallerAttribute]
internal sealed class ScalarNaturalMotionAnimationUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
