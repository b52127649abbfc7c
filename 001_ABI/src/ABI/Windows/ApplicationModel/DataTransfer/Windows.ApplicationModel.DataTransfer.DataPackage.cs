using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.DataTransfer;

internal sealed class DataPackageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed unsafe class DataPackageCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::Windows.ApplicationModel.DataTransfer.DataPackage"/>.
/// </summary>
public static class DataPackageMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.DataTransfer.DataPackage"/> to an unmanaged value.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.ApplicationModel.DataTransfer.DataPackage"/> value.</param>
    /// <returns>The unmanaged <see cref="WindowsRuntimeObjectReferenceValue"/> value.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.DataPackage value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged value to a managed <see cref="global::Windows.ApplicationModel.DataTransfer.DataPackage"/> value.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="global::Windows.ApplicationModel.DataTransfer.DataPackage"/> value.</param>
    /// <returns>The managed <see cref="global::Windows.ApplicationModel.DataTransfer.DataPackage"/> value.</returns>
    public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackage ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.DataTransfer.DataPackage)WindowsRuntimeObjectMarshaller.ConvertToManaged<DataPackageCallback>(value);
    }
}
