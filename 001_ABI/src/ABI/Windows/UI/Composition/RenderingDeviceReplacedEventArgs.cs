using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Composition;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs"/>.
/// </summary>
public static class RenderingDeviceReplacedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed value to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed value to convert.</param>
    /// <returns>The unmanaged value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs value)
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
    public static unsafe global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs? ConvertToManaged(void* value)
    {
        return (global::Windows.UI.Composition.RenderingDeviceReplacedEventArgs?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RenderingDeviceReplacedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class RenderingDeviceReplacedEventArgsMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

[global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Composition.RenderingDeviceReplacedEventArgs")]
[RenderingDeviceReplacedEventArgsMarshallerAttribute]
internal sealed class RenderingDeviceReplacedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
