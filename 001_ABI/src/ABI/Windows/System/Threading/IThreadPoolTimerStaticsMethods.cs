/*
 * Creates native thread-pool timers, one-shot or periodic, optionally with a callback for when the
 * timer is destroyed, by calling the statics object's vtable slots 6 to 9. Each method borrows the
 * statics pointer and wraps each managed delegate as a native delegate object with the matching
 * Impl vtable. It also converts the TimeSpan to its ABI form and passes it by value. After a
 * successful call the returned interface pointer is wrapped as a ThreadPoolTimer, and the
 * reference handed back through the out parameter is released in a finally. The using declarations
 * keep the marshalled delegates alive until the method returns.
 */
namespace ABI.Windows.System.Threading
{
    internal static class IThreadPoolTimerStaticsMethods
    {
        public static unsafe global::Windows.System.Threading.ThreadPoolTimer CreatePeriodicTimer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan period)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(handler, global::ABI.Windows.System.Threading.TimerElapsedHandlerImpl.Vtable);
            global::ABI.System.TimeSpan __period = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(period);
            void* __retval = default;
            // Slot 6: the TimeSpan travels by value and the result comes back through void**.
            // Slots 6 and 7 share this exact signature, so swapping the two indexes would still
            // compile and create the other kind of timer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __handler.GetThisPtrUnsafe(), __period, &__retval);
            // If the call fails this throws before the try is entered, so Free runs only on a
            // pointer from a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed ThreadPoolTimer is built from the raw pointer while the out
                // reference is still held.
                return global::ABI.Windows.System.Threading.ThreadPoolTimerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the out parameter carried, both after a normal return and
                // when conversion throws; without it each created timer would leak one reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.Threading.ThreadPoolTimer CreateTimer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan delay)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(handler, global::ABI.Windows.System.Threading.TimerElapsedHandlerImpl.Vtable);
            global::ABI.System.TimeSpan __delay = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(delay);
            void* __retval = default;
            // Slot 7 takes a delay where slot 6 took a period; otherwise the marshalling is
            // identical.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __handler.GetThisPtrUnsafe(), __delay, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Threading.ThreadPoolTimerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.Threading.ThreadPoolTimer CreatePeriodicTimer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan period, global::Windows.System.Threading.TimerDestroyedHandler destroyed)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(handler, global::ABI.Windows.System.Threading.TimerElapsedHandlerImpl.Vtable);
            global::ABI.System.TimeSpan __period = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(period);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destroyed = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(destroyed, global::ABI.Windows.System.Threading.TimerDestroyedHandlerImpl.Vtable);
            void* __retval = default;
            // Slot 8 adds the destroyed handler pointer between the period and the out parameter.
            // Argument order must follow the native signature exactly, because a function-pointer
            // call matches arguments by position only.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.TimeSpan, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __handler.GetThisPtrUnsafe(), __period, __destroyed.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Threading.ThreadPoolTimerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.Threading.ThreadPoolTimer CreateTimer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.Threading.TimerElapsedHandler handler, global::System.TimeSpan delay, global::Windows.System.Threading.TimerDestroyedHandler destroyed)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(handler, global::ABI.Windows.System.Threading.TimerElapsedHandlerImpl.Vtable);
            global::ABI.System.TimeSpan __delay = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(delay);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destroyed = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(destroyed, global::ABI.Windows.System.Threading.TimerDestroyedHandlerImpl.Vtable);
            void* __retval = default;
            // Slot 9 is the delay counterpart of slot 8 and shares its signature, so the index is
            // the only thing telling the two apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::ABI.System.TimeSpan, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __handler.GetThisPtrUnsafe(), __delay, __destroyed.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Threading.ThreadPoolTimerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
