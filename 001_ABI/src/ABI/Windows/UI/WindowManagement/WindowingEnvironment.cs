using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WindowManagement;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WindowManagement.WindowingEnvironment"/>.
/// </summary>
public unsafe static class WindowingEnvironmentMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironment"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironment"/> value.</param>
    /// <returns>The unmanaged <c>IInspectable*</c> value obtained.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.WindowingEnvironment value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironment"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WindowManagement.WindowingEnvironment"/> value return.</returns>
    public static global::Windows.UI.WindowManagement.WindowingEnvironment ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WindowManagement.WindowingEnvironment)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.WindowingEnvironmentComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller attribute used for <c>ComWrappers</c> interop of <see cref="global::Windows.UI.WindowManagement.WindowingEnvironment"/>.
/// </summary>
internal sealed class WindowingEnvironmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback type used to create managed objects for <see cref="global::Windows.UI.WindowManagement.WindowingEnvironment"/>.
/// </summary>
internal sealed unsafe class WindowingEnvironmentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
