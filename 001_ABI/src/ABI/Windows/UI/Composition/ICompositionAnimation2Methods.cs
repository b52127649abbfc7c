/*
 * Sets a named boolean parameter and gets or sets a Target string on a native animation. Every
 * string that crosses the boundary is an HSTRING. Input strings are created from the managed
 * string before the call and freed in a finally block. The Target getter receives an HSTRING the
 * callee created, copies it into a managed string and then frees it. Slots are 6 for the parameter
 * setter, 7 for the Target getter and 8 for the Target setter.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class ICompositionAnimation2Methods
    {
        public static unsafe void SetBooleanParameter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Converting the key comes before the try, so the finally only frees an HSTRING that
            // was actually created.
            void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
            try
            {
                // The key goes as the HSTRING pointer and the bool as one byte, 1 or 0; setting
                // "flag" to false sends (key, 0).
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[6])(thisPtr, __key, value ? (byte)1 : (byte)0);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Releases the key whether the call succeeded or ThrowExceptionForHR threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            }
        }

        public static unsafe string Target(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns the target through an out pointer. The HSTRING it writes becomes this
            // method's to free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The free sits in finally so the returned HSTRING is released even if copying it
                // into a managed string throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void Target(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed value is turned into a new HSTRING that lives only until the finally
            // below.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING created from value; the native setter has already returned, so
                // this call no longer uses it.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }
    }
}
