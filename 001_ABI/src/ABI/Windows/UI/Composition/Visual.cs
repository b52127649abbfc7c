using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Composition;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.Visual"/>.
/// </summary>
public static class VisualMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Visual value)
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
    public static unsafe global::Windows.UI.Composition.Visual? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Composition.Visual?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<VisualUnsealedComWrappersCallback>(value);
    }
}

internal sealed class VisualMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.Visual")]
[VisualMarshallerAttribute]
internal sealed class VisualUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
{
}
