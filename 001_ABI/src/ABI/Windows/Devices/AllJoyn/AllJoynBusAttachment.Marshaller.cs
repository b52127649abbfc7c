// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.AllJoyn.AllJoynBusAttachment, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// Converts AllJoynBusAttachment between its managed projection and a native object reference;
    /// the two directions share no state.
    /// </summary>
    public static class AllJoynBusAttachmentMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.AllJoyn.AllJoynBusAttachment value)
        {
            // A null projection returns the default value, holding no reference, instead of
            // throwing.
            if (value is not null)
            {
                // The caller owns the returned value and disposes it, as the using blocks around
                // AsValue do elsewhere.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.AllJoyn.AllJoynBusAttachment ConvertToManaged(void* value)
        {
            // The callback type argument tells the object marshaller how to build the wrapper. The
            // cast throws InvalidCastException if the result is of another type, while a null
            // result passes through.
            return (global::Windows.Devices.AllJoyn.AllJoynBusAttachment)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AllJoynBusAttachmentComWrappersCallback>(value);
        }
    }
    internal sealed class AllJoynBusAttachmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AllJoynBusAttachmentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
