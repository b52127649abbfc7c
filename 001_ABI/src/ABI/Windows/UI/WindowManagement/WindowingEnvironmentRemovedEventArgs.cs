using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WindowManagement;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs"/>.
/// </summary>
public unsafe static class WindowingEnvironmentRemovedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs"/> value.</param>
    /// <returns>The unmanaged <c>IInspectable*</c> value obtained.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs"/> value return.</returns>
    public static global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller attribute used for <c>ComWrappers</c> interop of <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs"/>.
/// </summary>
internal sealed class WindowingEnvironmentRemovedEventArgsProxy : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback type used to create managed objects for <see cref="global::Windows.UI.WindowManagement.WindowingEnvironmentRemovedEventArgs"/>.
/// </summary>
internal sealed unsafe class WindowingEnvironmentRemovedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
