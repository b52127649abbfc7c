/*
 * Calls ten query methods of a native API-information statics object through raw vtable slots 6 to
 * 15, each reporting whether a named type, member, enum value or contract version is present.
 * Every method follows the same path: borrow the native pointer from a
 * WindowsRuntimeObjectReference, convert the string arguments to HSTRINGs, call the slot with the
 * member-function calling convention, turn a failing HRESULT into an exception, free the HSTRINGs
 * in a finally block, and map the one-byte result to bool. Each slot index and function-pointer
 * signature must match the native interface's method order and parameters exactly.
 */
namespace ABI.Windows.Foundation.Metadata
{
    internal static class IApiInformationStaticsMethods
    {
        /// <summary>
        /// Slot 6 is the first one after the three IUnknown and three IInspectable methods that
        /// every Windows Runtime interface begins with, so this calls the interface's first own
        /// method with one HSTRING and an out byte.
        /// </summary>
        public static unsafe bool IsTypePresent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string typeName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr is valid only while thisValue is undisposed; the using declaration disposes
            // thisValue at the end of the method, after the return expression has run, so the
            // pointer outlives every use below.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try block, so the finally frees it on the success
            // path and on the exception path alike.
            void* __typeName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(typeName);
            // A boolean crosses the native boundary as one byte, so the result is received into a
            // byte and converted to bool only at the end.
            byte __retval = default;
            try
            {
                // (*(void***)thisPtr) reads the vtable pointer stored at the start of the native
                // object, and [6] picks its seventh function; the cast fixes the signature as this
                // pointer, HSTRING, byte out pointer, returning an int HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __typeName, &__retval);
                // A failing hr throws here; the finally still frees the HSTRING, and __retval is
                // never read.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__typeName);
            }

            // Any non-zero byte counts as true: 1 gives true, 0 gives false, and 2 would also give
            // true.
            return __retval != 0;
        }

        /// <summary>
        /// Same path as IsTypePresent at slot 7, with a second HSTRING for the method name placed
        /// between the type name and the out byte.
        /// </summary>
        public static unsafe bool IsMethodPresent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string typeName, string methodName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __typeName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(typeName);
            void* __methodName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(methodName);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __typeName, __methodName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__typeName);
                // Both HSTRINGs are freed in the same finally, so neither leaks when the native
                // call returns a failure.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__methodName);
            }

            return __retval != 0;
        }

        /// <summary>
        /// Slot 8 overload of IsMethodPresent; it differs from the slot 7 form only by passing
        /// inputParameterCount as a 32-bit unsigned value after the method name.
        /// </summary>
        public static unsafe bool IsMethodPresent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string typeName, string methodName, uint inputParameterCount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __typeName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(typeName);
            void* __methodName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(methodName);
            byte __retval = default;
            try
            {
                // The uint is passed by value in its own argument position; changing its type
                // without matching the native signature would misplace the out pointer that
                // follows it.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __typeName, __methodName, inputParameterCount, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__typeName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__methodName);
            }

            return __retval != 0;
        }

        /// <summary>
        /// Slot 9, with the event name as the second HSTRING; the signature is the same as the
        /// two-string IsMethodPresent.
        /// </summary>
        public static unsafe bool IsEventPresent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string typeName, string eventName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __typeName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(typeName);
            void* __eventName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(eventName);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, __typeName, __eventName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__typeName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__eventName);
            }

            return __retval != 0;
        }

        /// <summary>
        /// Slot 10; slots 11 and 12 below have the identical signature, so only the index tells
        /// these three property queries apart, and a wrong index would quietly ask a different
        /// question.
        /// </summary>
        public static unsafe bool IsPropertyPresent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string typeName, string propertyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __typeName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(typeName);
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, __typeName, __propertyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__typeName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }

            return __retval != 0;
        }

        /// <summary>
        /// Slot 11, same two HSTRINGs as IsPropertyPresent; only the vtable index changes.
        /// </summary>
        public static unsafe bool IsReadOnlyPropertyPresent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string typeName, string propertyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __typeName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(typeName);
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, __typeName, __propertyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__typeName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }

            return __retval != 0;
        }

        /// <summary>
        /// Slot 12, same two HSTRINGs as IsPropertyPresent; only the vtable index changes.
        /// </summary>
        public static unsafe bool IsWriteablePropertyPresent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string typeName, string propertyName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __typeName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(typeName);
            void* __propertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(propertyName);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[12])(thisPtr, __typeName, __propertyName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__typeName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__propertyName);
            }

            return __retval != 0;
        }

        /// <summary>
        /// Slot 13, passing the enum's type name and the value's name as two HSTRINGs.
        /// </summary>
        public static unsafe bool IsEnumNamedValuePresent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string enumTypeName, string valueName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __enumTypeName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(enumTypeName);
            void* __valueName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(valueName);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, __enumTypeName, __valueName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__enumTypeName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__valueName);
            }

            return __retval != 0;
        }

        /// <summary>
        /// Slot 14 takes a single string, so only __contractName is converted and freed;
        /// majorVersion travels by value as a 16-bit unsigned number.
        /// </summary>
        public static unsafe bool IsApiContractPresent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string contractName, ushort majorVersion)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __contractName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contractName);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, ushort, byte*, int>)(*(void***)thisPtr)[14])(thisPtr, __contractName, majorVersion, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contractName);
            }

            return __retval != 0;
        }

        /// <summary>
        /// Slot 15 adds minorVersion after majorVersion; for version 3.1 the call passes 3 and then
        /// 1 as two separate ushort arguments.
        /// </summary>
        public static unsafe bool IsApiContractPresent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string contractName, ushort majorVersion, ushort minorVersion)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __contractName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contractName);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, ushort, ushort, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, __contractName, majorVersion, minorVersion, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contractName);
            }

            return __retval != 0;
        }
    }
}
