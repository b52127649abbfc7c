using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller for <see cref="global::Windows.Storage.ApplicationDataContainer"/>.
/// </summary>
public static class ApplicationDataContainerMarshaller
{
    /// <summary>
    /// Converts a managed object to its native representation.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The native representation of the object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.ApplicationDataContainer value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts a native object to its managed representation.
    /// </summary>
    /// <param name="value">The native object to convert.</param>
    /// <returns>The managed representation of the object.</returns>
    public static unsafe global::Windows.Storage.ApplicationDataContainer ConvertToManaged(void* value)
    {
        return (global::Windows.Storage.ApplicationDataContainer)WindowsRuntimeObjectMarshaller.ConvertToManaged<ApplicationDataContainerComWrappersCallback>(value);
    }
}

internal sealed class ApplicationDataContainerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class ApplicationDataContainerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
