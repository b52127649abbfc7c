/*
 * Calls the four static factory methods that attach a signal handler to a named event or
 * semaphore, with or without a timeout, and return a managed SignalNotifier. Each method marshals
 * the name to an HSTRING and the handler to a native object reference, calls a fixed vtable slot,
 * checks the HRESULT, then converts the returned pointer. The name is freed right after the call,
 * on success or failure, while the handler reference lives until the method returns through its
 * using declaration. The returned native pointer is freed in a finally after conversion, so that
 * step runs even if conversion throws.
 */
namespace ABI.Windows.System.Threading.Core
{
    internal static class ISignalNotifierStaticsMethods
    {
        public static unsafe global::Windows.System.Threading.Core.SignalNotifier AttachToEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.System.Threading.Core.SignalHandler handler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING created here must be released by HStringMarshaller.Free, which the first
            // try/finally below does whether or not the native call fails.
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::ABI.Windows.System.Threading.Core.SignalHandlerMarshaller.ConvertToUnmanaged(handler);
            void* __retval = default;
            try
            {
                // Slot 6 is the first method after IUnknown and IInspectable; the handler goes in
                // as a raw pointer borrowed from __handler, which stays valid until __handler is
                // disposed at method exit.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __handler.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here; the finally still frees __name, and the second
                // try that converts __retval is never reached.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                // Conversion runs only after the HSTRING has been freed, so the name is not held
                // while the managed wrapper is built.
                return global::ABI.Windows.System.Threading.Core.SignalNotifierMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.Threading.Core.SignalNotifier AttachToEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.System.Threading.Core.SignalHandler handler, global::System.TimeSpan timeout)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::ABI.Windows.System.Threading.Core.SignalHandlerMarshaller.ConvertToUnmanaged(handler);
            // The TimeSpan is converted to its ABI struct and passed by value, so nothing has to
            // be freed for it.
            global::ABI.System.TimeSpan __timeout = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(timeout);
            void* __retval = default;
            try
            {
                // Slot 7 holds the timeout overload of AttachToEvent, directly after the plain
                // overload in slot 6.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __handler.GetThisPtrUnsafe(), __timeout, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return global::ABI.Windows.System.Threading.Core.SignalNotifierMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.Threading.Core.SignalNotifier AttachToSemaphore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.System.Threading.Core.SignalHandler handler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::ABI.Windows.System.Threading.Core.SignalHandlerMarshaller.ConvertToUnmanaged(handler);
            void* __retval = default;
            try
            {
                // AttachToSemaphore uses slots 8 and 9, after both event overloads; the indices
                // must match the interface's method order, because nothing checks that the slot
                // called has the signature this pointer type assumes.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __name, __handler.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return global::ABI.Windows.System.Threading.Core.SignalNotifierMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.System.Threading.Core.SignalNotifier AttachToSemaphore(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name, global::Windows.System.Threading.Core.SignalHandler handler, global::System.TimeSpan timeout)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::ABI.Windows.System.Threading.Core.SignalHandlerMarshaller.ConvertToUnmanaged(handler);
            global::ABI.System.TimeSpan __timeout = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(timeout);
            void* __retval = default;
            try
            {
                // Slot 9 is the semaphore overload with a timeout; apart from the slot and the
                // attach target it follows the AttachToEvent timeout overload step for step.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __name, __handler.GetThisPtrUnsafe(), __timeout, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return global::ABI.Windows.System.Threading.Core.SignalNotifierMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
