/*
 * Converts MiracastReceiverStatus objects between their managed form and native Windows Runtime
 * references. Outbound instances yield the reference they wrap; inbound pointers are rewrapped by
 * the generic object marshaller, with the empty callback type below supplied as its type argument.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using static System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Miracast;

public static class MiracastReceiverStatusMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Miracast.MiracastReceiverStatus value)
    {
        // Null produces the default reference value, so no pointer is unwrapped.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        else
        {
            return default;
        }
    }
    /// <summary>
    /// Casting the marshaller's result throws if the object is not a MiracastReceiverStatus.
    /// </summary>
    public static unsafe global::Windows.Media.Miracast.MiracastReceiverStatus ConvertToManaged(void* value)
        => (global::Windows.Media.Miracast.MiracastReceiverStatus)WindowsRuntimeObjectMarshaller.ConvertToManaged<MiracastReceiverStatusComWrappersCallback>(value);
}
internal sealed class MiracastReceiverStatusComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
internal sealed unsafe class MiracastReceiverStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
