using Windows.System.Threading.Core;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0055

namespace ABI.Windows.System.Threading.Core;

/// <summary>
/// Marshalling for <see cref="global::Windows.System.Threading.Core.PreallocatedWorkItem"/> objects.
/// </summary>
/// <see cref="global::Windows.System.Threading.Core.PreallocatedWorkItem"/>
public static class PreallocatedWorkItemMarshaller
{
    /// <summary>Converts a managed 'PreallocatedWorkItem' to an unmanaged value.</summary>
    /// <param name="value">The input managed 'PreallocatedWorkItem' value.</param>
    /// <returns>The resulting value for the 'PreallocatedWorkItem' object, or 'null' if <paramref name="value"/> is 'null'.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Threading.Core.PreallocatedWorkItem? value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>Converts an unmanaged value to a managed 'PreallocatedWorkItem' object that contains a wrapping native reference.</summary>
    /// <param name="value">The input unmanaged 'PreallocatedWorkItem' reference value.</param>
    /// <returns>The resulting managed 'PreallocatedWorkItem' object.</returns>
    public static unsafe global::Windows.System.Threading.Core.PreallocatedWorkItem ConvertToManaged(void* value)
    {
        return (global::Windows.System.Threading.Core.PreallocatedWorkItem)WindowsRuntimeObjectMarshaller.ConvertToManaged<PreallocatedWorkItemCallback>(value);
    }
}
