// Written from its callers: the ABI marshaller attribute, callback and marshaller of Windows.Devices.AllJoyn.AllJoynCredentials, in the form of its neighbours.
namespace ABI.Windows.Devices.AllJoyn
{
    /// <summary>
    /// Converts AllJoynCredentials between its managed projection and a native object reference;
    /// each direction stands alone.
    /// </summary>
    public static class AllJoynCredentialsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.AllJoyn.AllJoynCredentials value)
        {
            // A null projection gives the default value, holding no reference, rather than an
            // exception.
            if (value is not null)
            {
                // The returned value is disposable, so whoever receives it must dispose it to
                // release what AsValue took.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.AllJoyn.AllJoynCredentials ConvertToManaged(void* value)
        {
            // The callback type argument picks how the wrapper is built. The cast throws
            // InvalidCastException on a mismatched type and lets null through.
            return (global::Windows.Devices.AllJoyn.AllJoynCredentials)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AllJoynCredentialsComWrappersCallback>(value);
        }
    }
    internal sealed class AllJoynCredentialsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AllJoynCredentialsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
