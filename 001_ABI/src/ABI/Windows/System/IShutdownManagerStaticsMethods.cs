/*
 * Starts and cancels a system shutdown through a native statics object. BeginShutdown passes the
 * shutdown kind as an int and the timeout as an ABI TimeSpan by value. CancelShutdown takes no
 * arguments. Both methods throw when the returned HRESULT signals failure.
 */
namespace ABI.Windows.System
{
    internal static class IShutdownManagerStaticsMethods
    {
        public static unsafe void BeginShutdown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.ShutdownKind shutdownKind, global::System.TimeSpan timeout)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __timeout = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(timeout);
            // The arguments must follow the function pointer signature in slot 6: the this
            // pointer, then the kind, then the marshalled timeout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[6])(thisPtr, (int)shutdownKind, __timeout);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void CancelShutdown(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 7 takes only the this pointer, and the HRESULT is its only result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
