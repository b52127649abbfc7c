// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.AllJoyn.AllJoynSession, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// Converts AllJoynSession between its managed projection and a native object reference;
    /// neither direction depends on the other.
    /// </summary>
    public static class AllJoynSessionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.AllJoyn.AllJoynSession value)
        {
            // For null, the method skips the unwrap and returns the default value, holding no
            // reference.
            if (value is not null)
            {
                // The result of AsValue is disposable, and its receiver is responsible for
                // disposing it.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.AllJoyn.AllJoynSession ConvertToManaged(void* value)
        {
            // The callback type argument drives wrapper creation. The cast throws
            // InvalidCastException for another type and returns null unchanged.
            return (global::Windows.Devices.AllJoyn.AllJoynSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AllJoynSessionComWrappersCallback>(value);
        }
    }
    internal sealed class AllJoynSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AllJoynSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
