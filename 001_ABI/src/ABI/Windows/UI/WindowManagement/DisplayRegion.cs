using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.WindowManagement;

/// <summary>
/// Marshaller for <see cref="global::Windows.UI.WindowManagement.DisplayRegion"/>.
/// </summary>
public unsafe static class DisplayRegionMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.UI.WindowManagement.DisplayRegion"/> value to an unmanaged one.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.UI.WindowManagement.DisplayRegion"/> value.</param>
    /// <returns>The unmanaged <c>IInspectable*</c> value obtained.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WindowManagement.DisplayRegion value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged <c>IInspectable*</c> value to a managed <see cref="global::Windows.UI.WindowManagement.DisplayRegion"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <c>IInspectable*</c> value.</param>
    /// <returns>The managed <see cref="global::Windows.UI.WindowManagement.DisplayRegion"/> value return.</returns>
    public static global::Windows.UI.WindowManagement.DisplayRegion ConvertToManaged(void* value)
    {
        return (global::Windows.UI.WindowManagement.DisplayRegion)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.WindowManagement.DisplayRegionComWrappersCallback>(value);
    }
}

/// <summary>
/// A marshaller attribute used for <c>ComWrappers</c> interop of <see cref="global::Windows.UI.WindowManagement.DisplayRegion"/>.
/// </summary>
internal sealed class DisplayRegionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// A callback type used to create managed objects for <see cref="global::Windows.UI.WindowManagement.DisplayRegion"/>.
/// </summary>
internal sealed unsafe class DisplayRegionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
