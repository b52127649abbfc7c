/*
 * Converts MiracastReceiverKeyboardDevice objects to and from native Windows Runtime references.
 * Sending a managed object unwraps the reference it already carries. Receiving a pointer delegates
 * to the generic object marshaller, which takes the empty callback class below as a type argument.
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

public static class MiracastReceiverKeyboardDeviceMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice value)
    {
        // Without an object there is nothing to unwrap, so null maps to the default reference
        // value.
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
    /// The explicit cast fails with InvalidCastException if the generic conversion produces an
    /// object of another type.
    /// </summary>
    public static unsafe global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice ConvertToManaged(void* value)
        => (global::Windows.Media.Miracast.MiracastReceiverKeyboardDevice)WindowsRuntimeObjectMarshaller.ConvertToManaged<MiracastReceiverKeyboardDeviceComWrappersCallback>(value);
}
internal sealed class MiracastReceiverKeyboardDeviceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
internal sealed unsafe class MiracastReceiverKeyboardDeviceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
