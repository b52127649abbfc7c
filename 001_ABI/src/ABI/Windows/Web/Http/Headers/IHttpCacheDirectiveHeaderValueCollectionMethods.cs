/*
 * Wraps the native methods of a Windows Runtime cache-directive header collection so managed code
 * can call them through a WindowsRuntimeObjectReference. Every method follows the same steps:
 * borrow the object's raw pointer for the length of the call, read its function table, call one
 * slot with marshalled arguments, turn a failing HRESULT into an exception, and release any native
 * memory passed in or handed back. The two parse methods send their text as an HSTRING. The four
 * TimeSpan properties travel as boxed objects, which is what lets them be nullable, and each
 * getter slot is followed directly by its setter slot.
 */
namespace ABI.Windows.Web.Http.Headers
{
    internal static class IHttpCacheDirectiveHeaderValueCollectionMethods
    {
        /// <summary>
        /// Passes the text to slot 6, the first slot after the six inherited IUnknown and
        /// IInspectable entries. The method returns nothing, so any failure the native side reports
        /// reaches the caller only as an exception from the HRESULT check.
        /// </summary>
        public static unsafe void ParseAdd(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer stays valid only while thisValue is undisposed; the using
            // declaration above keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING created here, and it must be released even if the
            // native call throws, which is why the call sits in a try/finally.
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            try
            {
                // Dereferences the object to get its vtable, takes entry 6, and calls it with the
                // object pointer as the first argument; the int that comes back is an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __input);
                // A failing HRESULT becomes an exception here; success codes fall through.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs on both the normal and the exception path, so the input string is freed
                // exactly once.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }
        }

        /// <summary>
        /// Uses the same call shape as ParseAdd but goes through slot 7, which also writes a
        /// one-byte boolean result through a pointer.
        /// </summary>
        public static unsafe bool TryParseAdd(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string input)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(input);
            // Starts at zero, so if the callee succeeds without writing the flag, the method
            // returns false.
            byte __retval = default;
            try
            {
                // The address of the local byte is passed as the out argument. It needs no pinning
                // because it is a stack local.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __input, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
            }

            // A Windows Runtime boolean is one byte. Any nonzero value, for example 1, maps to
            // true, and 0 maps to false.
            return __retval != 0;
        }

        /// <summary>
        /// Reads slot 9. The value comes back as a pointer to a boxed object rather than a raw
        /// TimeSpan, which is why the managed result is nullable.
        /// </summary>
        public static unsafe global::System.TimeSpan? MaxAge(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The callee hands back a reference that the caller owns. The pointer is read only
            // after the HRESULT check below has passed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is a nullable value type, so it stays usable after the box is
                // released in the finally block.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.TimeSpan>(__retval);
            }
            finally
            {
                // Releases the caller's reference to the box whether or not unboxing succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes through slot 10, the slot right after the getter's. The nullable argument is
        /// first boxed into a temporary native object.
        /// </summary>
        public static unsafe void MaxAge(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            // The boxed object's pointer is only lent for the call. The using declaration above
            // releases the box when the method ends, which is after the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __value.GetThisPtrUnsafe());
            // If the native setter fails, this throws after the box has been created; the using
            // declaration still releases it.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the max-stale value through slot 12, with the same ownership and unboxing steps as
        /// the max-age getter.
        /// </summary>
        public static unsafe global::System.TimeSpan? MaxStale(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.TimeSpan>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the max-stale value through slot 13, boxing the nullable exactly as the max-age
        /// setter does.
        /// </summary>
        public static unsafe void MaxStale(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the min-fresh value through slot 15, using the same boxed-object return path as
        /// the other getters.
        /// </summary>
        public static unsafe global::System.TimeSpan? MinFresh(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.TimeSpan>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the min-fresh value through slot 16, passing a borrowed pointer to a temporary
        /// box.
        /// </summary>
        public static unsafe void MinFresh(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[16])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the shared max-age value through slot 18, the last getter in this class.
        /// </summary>
        public static unsafe global::System.TimeSpan? SharedMaxAge(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.TimeSpan>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the shared max-age value through slot 19. A failing HRESULT throws, and the box
        /// is still released by its using declaration.
        /// </summary>
        public static unsafe void SharedMaxAge(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan? value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[19])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
