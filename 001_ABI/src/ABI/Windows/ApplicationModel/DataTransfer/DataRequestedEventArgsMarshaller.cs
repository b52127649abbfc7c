/*
 * Converts DataRequestedEventArgs objects to and from their native Windows Runtime form.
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

public static class DataRequestedEventArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs value)
    {
        // A null object gives the default value rather than an exception.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs ConvertToManaged(void* value)
    {
        // The explicit cast throws InvalidCastException if the shared marshaller returns an object
        // of another type.
        return (global::Windows.ApplicationModel.DataTransfer.DataRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.DataTransfer.DataRequestedEventArgsComWrappersCallback>(value);
    }
}
internal sealed class DataRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;
/// <summary>
/// Serves as the generic type argument in ConvertToManaged and declares no members of its own.
/// </summary>
internal sealed class DataRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;
