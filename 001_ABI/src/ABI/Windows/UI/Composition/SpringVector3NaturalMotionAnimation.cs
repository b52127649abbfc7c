using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Composition;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation"/>.
/// </summary>
public static class SpringVector3NaturalMotionAnimationMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation value)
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
    public static unsafe global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Composition.SpringVector3NaturalMotionAnimation?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SpringVector3NaturalMotionAnimationComWrappersCallback>(value);
    }
}

internal sealed class SpringVector3NaturalMotionAnimationMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.SpringVector3NaturalMotionAnimation")]
[SpringVector3NaturalMotionAnimationMarshallerAttribute]
internal sealed class SpringVector3NaturalMotionAnimationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
