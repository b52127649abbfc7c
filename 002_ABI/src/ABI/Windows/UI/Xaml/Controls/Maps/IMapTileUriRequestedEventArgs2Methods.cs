/*
 * Reads the frame index of a map tile URI request event from vtable slot 6, which writes a 32-bit
 * integer through an out pointer; the value is returned unchanged once the HRESULT check passes.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal static class IMapTileUriRequestedEventArgs2Methods
    {
        public static unsafe int FrameIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
