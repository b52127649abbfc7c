/*
 * Reads the Reason property of a native event args object by calling slot 6 of its vtable,
 * checking the HRESULT and turning the int result into the enum.
 */
namespace ABI.Windows.Media.Playback
{
    internal static class ICurrentMediaPlaybackItemChangedEventArgs2Methods
    {
        public static unsafe global::Windows.Media.Playback.MediaPlaybackItemChangedReason Reason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 is this interface's
            // first method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Media.Playback.MediaPlaybackItemChangedReason)__retval;
        }
    }
}
