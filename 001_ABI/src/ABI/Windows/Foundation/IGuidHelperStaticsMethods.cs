/*
 * Wraps three GUID helpers reached through a native WinRT interface pointer. Slot 6 fills in a new
 * Guid, slot 7 fills in an empty one, and slot 8 compares two. Each method borrows the raw pointer
 * from thisReference through a disposable value that lives until the method ends. It then calls
 * the vtable slot and checks the HRESULT before reading the result.
 */
namespace ABI.Windows.Foundation
{
    internal static class IGuidHelperStaticsMethods
    {
        public static unsafe global::System.Guid CreateNewGuid(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe bool Equals(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, in global::System.Guid target, in global::System.Guid value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // An in parameter may refer to a field inside a movable heap object, so both Guids are
            // pinned before their addresses go to native code.
            fixed (global::System.Guid* __target = &target)
            fixed (global::System.Guid* __value = &value)
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, global::System.Guid*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __target, __value, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }

            // The native side writes a one-byte boolean, and any nonzero byte reads as true; for
            // example 1 gives true and 0 gives false.
            return __retval != 0;
        }

        public static unsafe global::System.Guid Empty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
