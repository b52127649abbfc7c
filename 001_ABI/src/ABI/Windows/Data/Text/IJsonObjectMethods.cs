/*
 * Reads and writes named members of a native JSON object through vtable slots 6 to 12. There is
 * one setter, plus getters for a general value, an object, an array, a string, a number and a
 * boolean. Each method turns the name into an HSTRING, calls the slot, and frees the name in a
 * finally around the call, so it is released even when a failing HRESULT throws. Getters that
 * return a reference or string convert it in a second try block and free the native result there.
 * The number and boolean getters return plain values with nothing left to free.
 */
namespace ABI.Windows.Data.Json
{
    internal static class IJsonObjectMethods
    {
        public static unsafe global::Windows.Data.Json.JsonValue GetNamedValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The name is converted before the first try, and every path after this line reaches
            // the Free in its finally.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // Slot 6 takes the name HSTRING and writes the member's value into __retval as a
                // native reference.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                // This second try runs only once the call has succeeded, so __retval is converted
                // and freed only after the native side reported success.
                return global::ABI.Windows.Data.Json.JsonValueMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Takes the value as an IJsonValue interface rather than a concrete class, and marshals it
        /// through the interface marshaller for IJsonValue.
        /// </summary>
        public static unsafe void SetNamedValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Data.Json.IJsonValue value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Data.Json.IJsonValue>.ConvertToUnmanaged(value);
            try
            {
                // SetNamedValue has no output: success means only a non-failing HRESULT. The
                // value's object pointer is borrowed for this single call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __value.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }
        }

        public static unsafe global::Windows.Data.Json.JsonObject GetNamedObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // Same pattern as GetNamedValue, at slot 8, but it converts with the object
                // marshaller, so the result is typed as JsonObject rather than a general value.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return global::ABI.Windows.Data.Json.JsonObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Json.JsonArray GetNamedArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // Slot 9 returns the member as an array reference. Like the object getter, this
                // method frees the native reference even if conversion throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return global::ABI.Windows.Data.Json.JsonArrayMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe string GetNamedString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // The HSTRING result of slot 10 stays in __retval after the name is freed; the two
                // strings are independent and are freed separately.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                // The string getter frees its result with the HSTRING marshaller rather than the
                // unknown marshaller, since the output is an HSTRING, not an object reference.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe double GetNamedNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            double __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double*, int>)(*(void***)thisPtr)[11])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            // The number from slot 11 was written straight into the local, so it is returned after
            // the name is freed, with no second try block.
            return __retval;
        }

        public static unsafe bool GetNamedBoolean(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            // Slot 12 writes the boolean as a byte: 0 is false, and any other byte, such as 1 or
            // 255, is true.
            return __retval != 0;
        }
    }
}
