/*
 * Parses JSON text into a JsonObject by calling a native statics interface through raw vtable
 * slots. Both methods borrow the native pointer from the object reference and convert the input to
 * an HSTRING. They then call the slot, turn a failing HRESULT into an exception and free the
 * HSTRING. Last, they wrap the returned interface pointer in a managed object and free the native
 * reference.
 */
namespace ABI.Windows.Data.Json
{
    internal static class IJsonObjectStaticsMethods
    {
        public static unsafe global::Windows.Data.Json.JsonObject Parse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            void* __retval = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // slots; the native side writes an object pointer into __retval, and the caller
                // owns that reference.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __input, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            // This is reached only after ThrowExceptionForHR returns, so __retval must be freed
            // once the managed wrapper is built, even if wrapping throws.
            try
            {
                return global::ABI.Windows.Data.Json.JsonObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool TryParse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input, out global::Windows.Data.Json.JsonObject result)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            void* __result = default;
            byte __retval = default;
            try
            {
                // Slot 7 has two outputs: the parsed object through __result and the success flag
                // as a byte through __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __input, &__result, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Converting inside the outer try means the input HSTRING is still freed if
                // wrapping the result throws.
                try
                {
                    result = global::ABI.Windows.Data.Json.JsonObjectMarshaller.ConvertToManaged(__result);
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__result);
                }
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            // Any nonzero byte counts as true, so 1 gives true and 0 gives false.
            return __retval != 0;
        }
    }
}
