/*
 * Sets two inputs of a display task through its native interface. Slot 6 takes the scanout, and
 * slot 7 takes a fence plus a 64-bit fence value. Each method converts its managed argument to a
 * native reference that lives until the method returns, calls the slot and throws on a failing
 * HRESULT.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayTaskMethods
    {
        public static unsafe void SetScanout(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayScanout scanout)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __scanout = global::ABI.Windows.Devices.Display.Core.DisplayScanoutMarshaller.ConvertToUnmanaged(scanout);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __scanout.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetWait(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayFence readyFence, ulong readyFenceValue)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __readyFence = global::ABI.Windows.Devices.Display.Core.DisplayFenceMarshaller.ConvertToUnmanaged(readyFence);
            // The 64-bit fence value is passed unchanged, next to the fence pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, ulong, int>)(*(void***)thisPtr)[7])(thisPtr, __readyFence.GetThisPtrUnsafe(), readyFenceValue);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
