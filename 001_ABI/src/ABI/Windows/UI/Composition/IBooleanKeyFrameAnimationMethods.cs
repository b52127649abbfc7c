/*
 * Inserts a boolean key frame at a normalized progress key by calling slot 6 of the native object
 * and throwing on a failing HRESULT.
 */
namespace ABI.Windows.UI.Composition
{
    internal static class IBooleanKeyFrameAnimationMethods
    {
        public static unsafe void InsertKeyFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float normalizedProgressKey, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The bool is passed as a single byte, 1 for true and 0 for false. For example, true
            // at key 0.5f is sent as (0.5f, 1).
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, byte, int>)(*(void***)thisPtr)[6])(thisPtr, normalizedProgressKey, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
