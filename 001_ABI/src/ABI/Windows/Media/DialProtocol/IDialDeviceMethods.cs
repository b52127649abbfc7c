/*
 * Calls a native DIAL device through its vtable to get its id (slot 6) or to look up an app by
 * name (slot 7). Each call throws on a failing HRESULT, and every native string or object the call
 * produces or consumes is freed in finally blocks, so nothing native is left behind when
 * marshalling fails.
 */
namespace ABI.Windows.Media.DialProtocol
{
    internal static class IDialDeviceMethods
    {
        public static unsafe global::Windows.Media.DialProtocol.DialApp GetDialApp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string appName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The app name becomes an HSTRING that this method owns until the finally block below
            // frees it.
            void* __appName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(appName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __appName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The input HSTRING is freed as soon as the call returns or throws, before the
                // result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__appName);
            }

            // The result is converted in a separate try, so the app pointer is released even if
            // DialAppMarshaller throws.
            try
            {
                return global::ABI.Windows.Media.DialProtocol.DialAppMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the six IUnknown and IInspectable slots and yields
            // the id as an HSTRING.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the id string once the managed copy exists, or if making that copy fails.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
