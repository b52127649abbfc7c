/*
 * Reads named members of a JSON object with a caller-supplied default by calling the six
 * consecutive native vtable slots 6 to 11. Each method converts the name to an HSTRING and the
 * default to its native form, then makes the call and throws for a failing HRESULT. It frees the
 * strings before turning the returned value into a managed one. Object, array and value defaults
 * go across as interface pointers held in a using-scoped value. A string default becomes a second
 * HSTRING, and number and boolean defaults are passed by value.
 */
namespace ABI.Windows.Data.Json
{
    internal static class IJsonObjectWithDefaultValuesMethods
    {
        public static unsafe global::Windows.Data.Json.JsonValue GetNamedValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Data.Json.JsonValue defaultValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __defaultValue = global::ABI.Windows.Data.Json.JsonValueMarshaller.ConvertToUnmanaged(defaultValue);
            void* __retval = default;
            try
            {
                // Slot 6 takes the name, the default's raw pointer and an out pointer; the chosen
                // value comes back through __retval as a caller-owned reference.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __defaultValue.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            // The name's HSTRING is already freed at this point; only the returned reference is
            // left to convert and then free, even if conversion throws.
            try
            {
                return global::ABI.Windows.Data.Json.JsonValueMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Json.JsonObject GetNamedObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Data.Json.JsonObject defaultValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __defaultValue = global::ABI.Windows.Data.Json.JsonObjectMarshaller.ConvertToUnmanaged(defaultValue);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __defaultValue.GetThisPtrUnsafe(), &__retval);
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

        public static unsafe string GetNamedString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, string defaultValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            // Because the default is a plain string, it becomes a second HSTRING that this method
            // must free itself, unlike the object-typed overloads.
            void* __defaultValue = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(defaultValue);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __name, __defaultValue, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both input HSTRINGs are freed whether the call succeeds or throws; the returned
                // string is a separate HSTRING handled below.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__defaultValue);
            }

            try
            {
                // The managed string is built before the finally frees the returned HSTRING, so
                // these two steps must stay in this order.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Data.Json.JsonArray GetNamedArray(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.Data.Json.JsonArray defaultValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __defaultValue = global::ABI.Windows.Data.Json.JsonArrayMarshaller.ConvertToUnmanaged(defaultValue);
            void* __retval = default;
            try
            {
                // Slot 9 handles arrays, and the default array goes across as the pointer held by
                // __defaultValue.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __name, __defaultValue.GetThisPtrUnsafe(), &__retval);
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

        public static unsafe double GetNamedNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, double defaultValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            double __retval = default;
            try
            {
                // Numbers cross the boundary as plain doubles in both directions. For example, a
                // default of 0.5 is passed by value and the result lands directly in __retval.
                // Only the name needs converting and freeing.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, double*, int>)(*(void***)thisPtr)[10])(thisPtr, __name, defaultValue, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            return __retval;
        }

        public static unsafe bool GetNamedBoolean(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, bool defaultValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            byte __retval = default;
            try
            {
                // The boolean default is passed as a byte, with true as 1 and false as 0, which
                // matches the byte the native side writes back.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, __name, defaultValue ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            // The result byte is read the same way: 0 is false and any other value is true.
            return __retval != 0;
        }
    }
}
