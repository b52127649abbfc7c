/*
 * Tries to run a display task through slot 6 of the pool's native interface and returns the
 * outcome as a DisplayTaskResult. The task goes in as a native reference, and the result comes
 * back as one. That result reference is released once the managed result exists.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayTaskPool2Methods
    {
        public static unsafe global::Windows.Devices.Display.Core.DisplayTaskResult TryExecuteTask(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTask task)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __task = global::ABI.Windows.Devices.Display.Core.DisplayTaskMarshaller.ConvertToUnmanaged(task);
            void* __retval = default;
            // Passes the task pointer and receives the result through the out pointer in a single
            // call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __task.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayTaskResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the returned result reference whether or not conversion succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
