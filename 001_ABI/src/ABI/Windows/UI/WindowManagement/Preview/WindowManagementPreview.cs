using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WindowManagement.Preview;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WindowManagement.Preview.WindowManagementPreview"/>.
/// </summary>
public unsafe static class WindowManagementPreviewMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.WindowManagement.Preview.WindowManagementPreview"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.UI.WindowManagement.Preview.WindowManagementPreview"/> value.</param>
    /// <returns>The unmanaged <c>IInspectable*</c> value obtained.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.Preview.WindowManagementPreview value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WindowManagement.Preview.WindowManagementPreview"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WindowManagement.Preview.WindowManagementPreview"/> value return.</returns>
    public static global::Windows.UI.WindowManagement.Preview.WindowManagementPreview ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WindowManagement.Preview.WindowManagementPreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.Preview.WindowManagementPreviewComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller attribute used for <c>ComWrappers</c> interop of <see cref="global::Windows.UI.WindowManagement.Preview.WindowManagementPreview"/>.
/// </summary>
internal sealed class WindowManagementPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback type used to create managed objects for <see cref="global::Windows.UI.WindowManagement.Preview.WindowManagementPreview"/>.
/// </summary>
internal sealed unsafe class WindowManagementPreviewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
