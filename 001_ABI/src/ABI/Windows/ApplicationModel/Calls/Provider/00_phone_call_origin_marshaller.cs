/*
 * Converts Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin objects to and from native
 * references. ConvertToUnmanaged hands out the native reference held by the wrapper, and
 * ConvertToManaged gets a wrapper through the generic marshaller, with
 * PhoneCallOriginComWrappersCallback as the type argument.
 */
namespace ABI.Windows.ApplicationModel.Calls.Provider
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.ApplicationModel.Calls.Provider;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    public static class PhoneCallOriginMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin value)
        {
            // A null origin gives the default reference value.
            if (value is not null)
            {
                // Throws InvalidCastException if the instance does not derive from
                // WindowsRuntimeObject.
                global::WindowsRuntime.WindowsRuntimeObject __nativeObject = (global::WindowsRuntime.WindowsRuntimeObject)value;
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(__nativeObject).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin ConvertToManaged(void* value)
        {
            // The result is cast to PhoneCallOrigin, so an object of any other type throws here.
            return (global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PhoneCallOriginComWrappersCallback>(value);
        }
    }

    sealed class PhoneCallOriginComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    sealed class PhoneCallOriginComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
