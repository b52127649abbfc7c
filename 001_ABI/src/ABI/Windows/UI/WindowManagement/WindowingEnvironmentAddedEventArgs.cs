using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WindowManagement;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs"/>.
/// </summary>
public unsafe static class WindowingEnvironmentAddedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs"/> value.</param>
    /// <returns>The unmanaged <c>IInspectable*</c> value obtained.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs"/> value return.</returns>
    public static global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller attribute used for <c>ComWrappers</c> interop of <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs"/>.
/// </summary>
internal sealed class WindowingEnvironmentAddedEventArgsProxy : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback type used to create managed objects for <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentAddedEventArgs"/>.
/// </summary>
internal sealed unsafe class WindowingEnvironmentAddedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
