/*
 * Asks a native line-change details object what kind of change happened, which line it concerns,
 * and whether a given property changed. All three methods follow the same steps: take the raw
 * pointer, call a numbered vtable slot, throw on a failing HRESULT, then widen or cast the
 * primitive result to its managed type.
 */
namespace ABI.Windows.ApplicationModel.Calls.Background
{
    internal static class IPhoneLineChangedTriggerDetailsMethods
    {
        public static unsafe global::Windows.ApplicationModel.Calls.Background.PhoneLineChangeKind ChangeType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The native enum arrives as a 32-bit int and is cast without any range check, so a
            // value the managed enum does not declare passes through unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Calls.Background.PhoneLineChangeKind)__retval;
        }

        public static unsafe global::System.Guid LineId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// This method uses slot 6, before ChangeType's 7 and LineId's 8, although it is written
        /// last; the indices follow the native interface layout, not the order in this file.
        /// </summary>
        public static unsafe bool HasLinePropertyChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.Background.PhoneLineProperties lineProperty)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The property goes out as its uint value, and the answer comes back as a one-byte
            // boolean.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)lineProperty, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, so a callee writing 2 still yields true.
            return __retval != 0;
        }
    }
}
