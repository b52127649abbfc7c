/*
 * Reports the result of a tethering entitlement check to a native Windows Runtime object through
 * vtable slot 6. It passes whether tethering is allowed, together with a failure-reason string.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class INetworkOperatorTetheringEntitlementCheckMethods
    {
        public static unsafe void AuthorizeTethering(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool allow, string entitlementFailureReason)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __entitlementFailureReason = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(entitlementFailureReason);
            try
            {
                // The bool crosses the boundary as one byte, 1 for true and 0 for false, matching
                // the Windows Runtime boolean layout.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void*, int>)(*(void***)thisPtr)[6])(thisPtr, allow ? (byte)1 : (byte)0, __entitlementFailureReason);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The reason HSTRING is freed even when the HRESULT check throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__entitlementFailureReason);
            }
        }
    }
}
