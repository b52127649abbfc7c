/*
 * Wraps each member of a native frame navigation interface as a static method. Each method takes
 * the object reference, borrows its raw interface pointer and calls the matching vtable slot
 * through an unmanaged function pointer. A failing HRESULT is turned into an exception. Type,
 * object and string inputs are converted to native form before the call and released after it.
 * Outputs are read into locals and converted to managed values, and any string or object pointer
 * the caller now owns is freed. Slots run from 6 to 18, and property getters and setters share a
 * name, told apart by their parameters.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Holds no fields, so the wrappers keep no state between calls and each call opens and
    /// disposes its own reference value.
    /// </summary>
    internal static class IFrameMethods
    {
        /// <summary>
        /// Calls slot 6, the first slot after the three IUnknown and three IInspectable members
        /// every Windows Runtime interface begins with. It passes only the this pointer and gets
        /// back just an HRESULT.
        /// </summary>
        public static unsafe void GoBack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is only valid while thisValue is alive, and its using declaration
            // disposes it when the method exits, so the pointer must not be stored or used after
            // return.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // (*(void***)thisPtr) reads the vtable pointer at the start of the native object, [6]
            // picks the slot, and the cast fixes the native signature. A wrong index or signature
            // is not caught at compile time and would call a different member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            // Throws for failure HRESULTs, so the method returns normally only when the native
            // call succeeded.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same shape as GoBack, one slot later at 7.
        /// </summary>
        public static unsafe void GoForward(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Both arguments become native reference values held by using declarations, so they stay
        /// alive across the slot 8 call and are released when the method exits, even if it throws.
        /// </summary>
        public static unsafe bool Navigate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Type sourcePageType, object parameter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourcePageType = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(sourcePageType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameter = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(parameter);
            // Windows Runtime booleans cross the boundary as one byte. Any nonzero byte is read as
            // true, e.g. 1 gives true and 0 gives false.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __sourcePageType.GetThisPtrUnsafe(), __parameter.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// The callee hands back an HSTRING that the caller owns, so it is copied into a managed
        /// string and then freed in finally.
        /// </summary>
        public static unsafe string GetNavigationState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try starts only after the HRESULT check, so if the call fails there is no
            // conversion and no free.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if conversion throws, so the handle from slot 9 is never left behind
                // once the call has succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe void SetNavigationState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string navigationState)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try and freed in finally, so it is released
            // whether the slot 10 call succeeds or the HRESULT check throws.
            void* __navigationState = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(navigationState);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __navigationState);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__navigationState);
            }
        }

        /// <summary>
        /// Getters pass the address of a local for the callee to fill, and return it only after the
        /// HRESULT check passes. A failed read therefore throws rather than yielding the default 0.
        /// </summary>
        public static unsafe int BackStackDepth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// The CacheSize getter uses slot 12. The setter, told apart by its extra value parameter,
        /// uses slot 13.
        /// </summary>
        public static unsafe int CacheSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void CacheSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The int is passed by value, and no range check is made on it here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[13])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same byte-to-bool reading as Navigate, at slot 14. CanGoForward uses slot 15.
        /// </summary>
        public static unsafe bool CanGoBack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool CanGoForward(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Type comes back as an object pointer the caller owns. TypeMarshaller builds the managed
        /// Type from it, and the pointer is freed afterwards in finally.
        /// </summary>
        public static unsafe global::System.Type CurrentSourcePageType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.TypeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 17, whereas CurrentSourcePageType reads slot 16. Both use the same conversion
        /// and free steps, so only the index tells them apart.
        /// </summary>
        public static unsafe global::System.Type SourcePageType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.TypeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The Type is converted to a native reference value held by a using declaration until the
        /// slot 18 call returns, then released.
        /// </summary>
        public static unsafe void SourcePageType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Type value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[18])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
