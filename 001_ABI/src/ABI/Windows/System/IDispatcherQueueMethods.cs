/*
 * Drives a native dispatcher queue: creating a timer from slot 6 and queueing callbacks through
 * slots 7 and 8. The TryEnqueue overloads differ only in the priority argument; each wraps the
 * managed delegate as a native object built on the handler's vtable, passes that pointer with the
 * queue's this pointer, and reads back a one-byte flag where nonzero means true. The native
 * wrappers for this and the callback are disposed by using when the method exits.
 */
namespace ABI.Windows.System
{
    internal static class IDispatcherQueueMethods
    {
        public static unsafe global::Windows.System.DispatcherQueueTimer CreateTimer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.DispatcherQueueTimerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the timer pointer the native call handed out, even when conversion to a
                // managed timer throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool TryEnqueue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.DispatcherQueueHandler callback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callback = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(callback, global::ABI.Windows.System.DispatcherQueueHandlerImpl.Vtable);
            byte __retval = default;
            // The callback wrapper lives only until return; by COM convention the queue takes its
            // own reference if it keeps the callback past the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __callback.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe bool TryEnqueue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.DispatcherQueuePriority priority, global::Windows.System.DispatcherQueueHandler callback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __callback = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(callback, global::ABI.Windows.System.DispatcherQueueHandlerImpl.Vtable);
            byte __retval = default;
            // The priority enum crosses as its underlying int value, placed between the this
            // pointer and the callback pointer to match slot 8's parameter order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, (int)priority, __callback.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }
    }
}
