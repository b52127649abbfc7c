/*
 * Reports the outcome of a protection service request by calling Complete at vtable slot 6,
 * throwing if the HRESULT signals failure.
 */
namespace ABI.Windows.Media.Protection
{
    internal static class IMediaProtectionServiceCompletionMethods
    {
        public static unsafe void Complete(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool success)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The bool crosses as one byte: true sends 1, false sends 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[6])(thisPtr, success ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
