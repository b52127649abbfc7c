/*
 * Reads a load status from native SVG failure event args at vtable slot 6 and returns it as
 * SvgImageSourceLoadStatus.
 */
namespace ABI.Windows.UI.Xaml.Media.Imaging
{
    internal static class ISvgImageSourceFailedEventArgsMethods
    {
        public static unsafe global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The enum crosses the boundary as an int. The C# cast does not validate, so a number
            // with no named member comes through unchanged.
            return (global::Windows.UI.Xaml.Media.Imaging.SvgImageSourceLoadStatus)__retval;
        }
    }
}
