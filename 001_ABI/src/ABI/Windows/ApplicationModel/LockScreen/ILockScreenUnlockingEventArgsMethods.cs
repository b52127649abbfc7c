/*
 * Reads two members of native unlocking event arguments: slot 6 yields a deferral object and slot
 * 7 the deadline. The deferral comes back as an interface pointer that is converted and then
 * released. The deadline is a plain value written straight into a local struct.
 */
namespace ABI.Windows.ApplicationModel.LockScreen
{
    internal static class ILockScreenUnlockingEventArgsMethods
    {
        public static unsafe global::Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.LockScreen.LockScreenUnlockingDeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.DateTimeOffset Deadline(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The ABI DateTimeOffset is filled in place through its address, so there is nothing
            // to release afterwards, unlike the pointer results.
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Converted only after the HRESULT check, so a failed call never yields a default
            // deadline.
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }
    }
}
