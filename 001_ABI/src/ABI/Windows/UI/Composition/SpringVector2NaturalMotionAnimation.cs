using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Composition;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation"/>.
/// </summary>
public static class SpringVector2NaturalMotionAnimationMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation value)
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
    public static unsafe global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Composition.SpringVector2NaturalMotionAnimation?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpringVector2NaturalMotionAnimationComWrappersCallback>(value);
    }
}

internal sealed class SpringVector2NaturalMotionAnimationMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.SpringVector2NaturalMotionAnimation")]
[SpringVector2NaturalMotionAnimationMarshallerAttribute]
internal sealed class SpringVector2NaturalMotionAnimationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
