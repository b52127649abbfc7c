/*
 * Reads the spherical frame format of a native video encoding properties object as an enum through
 * vtable slot 6. A failing HRESULT is turned into an exception.
 */
namespace ABI.Windows.Media.MediaProperties
{
    internal static class IVideoEncodingProperties4Methods
    {
        public static unsafe global::Windows.Media.MediaProperties.SphericalVideoFrameFormat SphericalVideoFrameFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not check the int against the enum's defined members. An unknown code
            // is returned as-is.
            return (global::Windows.Media.MediaProperties.SphericalVideoFrameFormat)__retval;
        }
    }
}
