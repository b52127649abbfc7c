/*
 * Calls four native methods of a receipt print job interface directly through its COM vtable. Each
 * method borrows a raw interface pointer from the object reference, invokes one fixed slot through
 * an unmanaged function pointer, and turns a failing HRESULT into a managed exception. The methods
 * share no state and need no particular call order. Only Print does extra work, marshalling a
 * string and a print options object. Slots 6 to 9 are used because slots 0 to 5 belong to IUnknown
 * and IInspectable.
 */
namespace ABI.Windows.Devices.PointOfService
{
    internal static class IReceiptPrintJob2Methods
    {
        public static unsafe void StampPaper(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue lives, and the using declaration releases
            // it when the method returns, after the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The object's first word is its vtable; slot 6 takes only the object pointer and
            // returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Print(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string data, global::Windows.Devices.PointOfService.PosPrinterPrintOptions printOptions)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING and frees it in the finally block, even when
            // ThrowExceptionForHR throws.
            void* __data = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(data);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __printOptions = global::ABI.Windows.Devices.PointOfService.PosPrinterPrintOptionsMarshaller.ConvertToUnmanaged(printOptions);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __data, __printOptions.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__data);
            }
        }

        public static unsafe void FeedPaperByLine(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int lineCount)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, lineCount);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void FeedPaperByMapModeUnit(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int distance)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, distance);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
