/*
 * Reads the Beats value of a MIDI song position pointer message from its native interface. The
 * object's native pointer is held for the duration of the call, vtable slot 6 is invoked with an
 * out ushort, and a failing HRESULT is thrown before that value is returned.
 */
namespace ABI.Windows.Devices.Midi
{
    internal static class IMidiSongPositionPointerMessageMethods
    {
        public static unsafe ushort Beats(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ushort __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
