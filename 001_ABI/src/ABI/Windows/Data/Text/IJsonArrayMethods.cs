/*
 * Reads the element at an index of a native JSON array, with one method per element type. Each
 * method calls its own vtable slot, from 6 to 10, and passes the index straight through as a uint.
 * Object, array and string results come back as native references or HSTRINGs, which are converted
 * to managed values and then freed. Number and boolean results are plain values read from the
 * output location. All five methods borrow the object pointer for one call only and throw on a
 * failing HRESULT before reading the output.
 */
namespace ABI.Windows.Data.Json
{
    internal static class IJsonArrayMethods
    {
        public static unsafe global::Windows.Data.Json.JsonObject GetObjectAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 in the call below is
            // this interface's first method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // This method does no range check on index; whatever the native side does with an
            // out-of-range index reaches the caller only through hr.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Data.Json.JsonObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The native reference in __retval is freed in finally, whether ConvertToManaged
                // returns or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Json.JsonArray GetArrayAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same shape as GetObjectAt one slot further on, but it converts with the array
                // marshaller instead.
                return global::ABI.Windows.Data.Json.JsonArrayMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetStringAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[8])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe double GetNumberAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // The double is written by value into the local, so nothing needs freeing afterwards.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, double*, int>)(*(void***)thisPtr)[9])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool GetBooleanAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean arrives as one byte; any nonzero value, not just 1, reads as
            // true.
            return __retval != 0;
        }
    }
}
