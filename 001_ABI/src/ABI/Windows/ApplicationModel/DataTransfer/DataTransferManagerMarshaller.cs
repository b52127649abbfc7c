/*
 * Converts DataTransferManager objects to and from their native Windows Runtime form.
 * ConvertToUnmanaged returns the object reference held by a non-null instance as a value.
 * ConvertToManaged passes a raw pointer to the shared WindowsRuntimeObjectMarshaller, with the
 * callback class below as its type argument, and casts the result.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Swift;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.DataTransfer;

public static class DataTransferManagerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.DataTransferManager value)
    {
        // A null object gives the default value instead of throwing.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.ApplicationModel.DataTransfer.DataTransferManager ConvertToManaged(void* value)
    {
        // The explicit cast throws InvalidCastException if the shared marshaller returns another
        // type.
        return (global::Windows.ApplicationModel.DataTransfer.DataTransferManager)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.DataTransfer.DataTransferManagerComWrappersCallback>(value);
    }
}
internal sealed class DataTransferManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
/// <summary>
/// Serves as the generic type argument in ConvertToManaged and declares no members of its own.
/// </summary>
internal sealed class DataTransferManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
