/*
 * Lets managed code answer a tethering entitlement check and read the account it concerns.
 * AllowTethering (slot 6) takes no arguments. DenyTethering (slot 7) passes a failure reason as an
 * HSTRING that is freed afterwards. NetworkAccountId (slot 8) returns a string. Each call throws
 * when the native HRESULT signals failure.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class ITetheringEntitlementCheckTriggerDetailsMethods
    {
        public static unsafe void AllowTethering(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Only the interface pointer is passed, and the HRESULT is the only outcome.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void DenyTethering(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string entitlementFailureReason)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The reason string is marshalled before the try, so the finally block frees it
            // whether slot 7 succeeds or throws.
            void* __entitlementFailureReason = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(entitlementFailureReason);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __entitlementFailureReason);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__entitlementFailureReason);
            }
        }

        public static unsafe string NetworkAccountId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // On success, slot 8 writes a caller-owned HSTRING that is copied to a managed string
            // and then freed in the finally block below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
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
    }
}
