/*
 * Carries MiracastReceiverMediaSourceCreatedEventArgs objects across the Windows Runtime boundary.
 * Outgoing managed instances yield the native reference they wrap, and incoming pointers are
 * projected by the generic object marshaller, which receives the empty callback class defined here
 * as its type argument.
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

public static class MiracastReceiverMediaSourceCreatedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs value)
    {
        // A null argument returns the default reference value, so nothing is unwrapped.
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
    /// If the generic marshaller returns an object of a different type, this cast throws
    /// InvalidCastException.
    /// </summary>
    public static unsafe global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs ConvertToManaged(void* value)
        => (global::Windows.Media.Miracast.MiracastReceiverMediaSourceCreatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MiracastReceiverMediaSourceCreatedEventArgsComWrappersCallback>(value);
}
internal sealed class MiracastReceiverMediaSourceCreatedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
internal sealed unsafe class MiracastReceiverMediaSourceCreatedEventArgsMarshaller2 : WindowsRuntimeComWrappersMarshallerAttribute
{
}
