// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.AllJoyn.AllJoynServiceInfo, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// Converts AllJoynServiceInfo between its managed projection and a native object reference,
    /// with no state kept between calls.
    /// </summary>
    public static class AllJoynServiceInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.AllJoyn.AllJoynServiceInfo value)
        {
            // Null input is not an error here: it returns the default value, which holds no
            // reference.
            if (value is not null)
            {
                // The unwrap runs only after the null check; the caller must dispose the returned
                // value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.AllJoyn.AllJoynServiceInfo ConvertToManaged(void* value)
        {
            // Passing the callback as a type argument lets the object marshaller create the right
            // wrapper. The cast rejects any other type with InvalidCastException and passes null.
            return (global::Windows.Devices.AllJoyn.AllJoynServiceInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AllJoynServiceInfoComWrappersCallback>(value);
        }
    }
    internal sealed class AllJoynServiceInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AllJoynServiceInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
