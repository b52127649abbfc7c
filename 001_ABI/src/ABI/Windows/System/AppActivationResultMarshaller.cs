/*
 * Converts AppActivationResult objects between their managed form and native Windows Runtime
 * references. ConvertToUnmanaged hands out the object reference held by the managed wrapper.
 * ConvertToManaged passes a native pointer to the shared object marshaller and tells it to use the
 * callback type declared below.
 */
namespace ABI.Windows.System
{
    public static class AppActivationResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.AppActivationResult value)
        {
            if (value is null)
            {
                // A null object becomes the default value, not a reference.
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.System.AppActivationResult ConvertToManaged(void* value)
        {
            return (global::Windows.System.AppActivationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.System.AppActivationResultObjectCallback>(value);
        }
    }

    internal sealed class AppActivationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppActivationResultObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
