/*
 * Calls the character data operations of a native Windows Runtime XML node: reading, writing and
 * measuring its text, and taking, appending, inserting, deleting or replacing ranges of it. Every
 * method borrows the raw this pointer for the call, invokes one fixed vtable slot, and turns a
 * failure HRESULT into an exception. String arguments become HSTRINGs that are freed in a finally
 * after the call. String results are converted to managed strings and then freed. The methods
 * appear out of slot order: the property accessors use slots 6 to 8 and the range operations use 9
 * to 13. The index in each call, not the position in the file, picks the native method.
 */
namespace ABI.Windows.Data.Xml.Dom
{
    internal static class IXmlCharacterDataMethods
    {
        /// <summary>
        /// Passes offset and count through unchanged, with no bounds check here. Whatever failure
        /// the native object reports for an out-of-range pair surfaces as an exception from
        /// ThrowExceptionForHR.
        /// </summary>
        public static unsafe string SubstringData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint offset, uint count)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The substring arrives as an HSTRING that this side must free, and the finally below
            // frees it after conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, void**, int>)(*(void***)thisPtr)[9])(thisPtr, offset, count, &__retval);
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

        public static unsafe void AppendData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so the finally only ever frees a string that
            // exists.
            void* __data = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(data);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __data);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__data);
            }
        }

        public static unsafe void InsertData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint offset, string data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __data = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(data);
            try
            {
                // Offset comes before the string, matching the parameter order of this slot.
                // Swapping them in the function pointer type would make the native side misread
                // the arguments.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, int>)(*(void***)thisPtr)[11])(thisPtr, offset, __data);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__data);
            }
        }

        public static unsafe void DeleteData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint offset, uint count)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // No string is involved, so there is nothing to free and no try block. The HRESULT
            // check is the only follow-up.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, int>)(*(void***)thisPtr)[12])(thisPtr, offset, count);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ReplaceData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint offset, uint count, string data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __data = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(data);
            try
            {
                // Offset and count select the range and data supplies its replacement, passed in
                // that order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, uint, void*, int>)(*(void***)thisPtr)[13])(thisPtr, offset, count, __data);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__data);
            }
        }

        public static unsafe string Data(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Data's getter is slot 6 and its setter is slot 7, even though both are declared
            // after the range operations.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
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

        public static unsafe void Data(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // The HSTRING for the value is freed after the call, whether the call succeeds or
                // throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe uint Length(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The length arrives through an out pointer as a uint and is returned unchanged once
            // the HRESULT check passes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
