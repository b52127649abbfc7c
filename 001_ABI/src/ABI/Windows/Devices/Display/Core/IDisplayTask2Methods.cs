/*
 * Attaches a fence and a signal kind to a display task by calling slot 6 of its native interface,
 * throwing if the call fails.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayTask2Methods
    {
        public static unsafe void SetSignal(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTaskSignalKind signalKind, global::Windows.Devices.Display.Core.DisplayFence fence)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fence = global::ABI.Windows.Devices.Display.Core.DisplayFenceMarshaller.ConvertToUnmanaged(fence);
            // The signal kind goes across as its int value, followed by the fence pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)signalKind, __fence.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
