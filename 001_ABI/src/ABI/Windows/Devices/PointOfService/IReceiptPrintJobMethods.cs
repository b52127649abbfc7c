/*
 * Wraps three native methods of a receipt print job interface; each borrows the interface pointer,
 * calls one vtable slot and throws on a failing HRESULT. The two CutPaper overloads reach
 * different slots, 7 with a percentage and 8 without, so C# overload resolution decides which
 * native method runs.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class IReceiptPrintJobMethods
    {
        public static unsafe void CutPaper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double percentage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // percentage crosses to native code as a double with no managed range check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[7])(thisPtr, percentage);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void CutPaper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void MarkFeed(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.PointOfService.PosPrinterMarkFeedKind kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // MarkFeed uses slot 6, ahead of both CutPaper slots. kind is passed as its int value,
            // so undefined enum values pass through unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, (int)kind);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
