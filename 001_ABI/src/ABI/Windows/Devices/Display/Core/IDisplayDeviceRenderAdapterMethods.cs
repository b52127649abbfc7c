/*
 * Reads the render adapter id of a native display device through vtable slot 6; the
 * DisplayAdapterId struct is written straight into a local and returned by value, so no marshaller
 * and no release step are involved.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayDeviceRenderAdapterMethods
    {
        public static unsafe global::Windows.Graphics.DisplayAdapterId RenderAdapterId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.DisplayAdapterId __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.DisplayAdapterId*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
