/*
 * Creates and executes display tasks through a task pool's native interface, using slot 6 for
 * creation and slot 7 for execution. CreateTask returns a managed DisplayTask, which is the type
 * ExecuteTask and IDisplayTaskPool2Methods.TryExecuteTask accept, so a created task can be passed
 * to either. Both methods throw on a failing HRESULT.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayTaskPoolMethods
    {
        public static unsafe global::Windows.Devices.Display.Core.DisplayTask CreateTask(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The new task comes back through the out pointer as a native reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayTaskMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Drops the native reference received from the call once the managed wrapper is
                // made, and also on failure.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ExecuteTask(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayTask task)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __task = global::ABI.Windows.Devices.Display.Core.DisplayTaskMarshaller.ConvertToUnmanaged(task);
            // ExecuteTask returns nothing but the HRESULT, so success shows only as the absence of
            // an exception.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __task.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
