/*
 * Reads the current sound level from a native audio state monitor by calling vtable slot 6 with an
 * int out parameter. It throws on a failing HRESULT and casts the int to SoundLevel without a
 * range check.
 */
namespace ABI.Windows.Media.Audio
{
    internal static class IAudioStateMonitorMethods
    {
        public static unsafe global::Windows.Media.SoundLevel SoundLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.SoundLevel)__retval;
        }
    }
}
