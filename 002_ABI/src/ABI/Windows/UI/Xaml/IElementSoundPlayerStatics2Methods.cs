/*
 * Reads and writes the spatial audio mode through vtable slots 6 and 7, passing the enum across
 * the boundary as a 32-bit int in both directions.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IElementSoundPlayerStatics2Methods
    {
        public static unsafe global::Windows.UI.Xaml.ElementSpatialAudioMode SpatialAudioMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to the enum with no range check, so a value the native side
            // returns that matches no named member is passed on as is.
            return (global::Windows.UI.Xaml.ElementSpatialAudioMode)__retval;
        }

        public static unsafe void SpatialAudioMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.ElementSpatialAudioMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter casts the enum back to its int value; for example, a member whose value
            // is 2 is sent as 2.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
