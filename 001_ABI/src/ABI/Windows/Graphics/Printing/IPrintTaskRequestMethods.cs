/*
 * Wraps a print task request: it gets a deferral, reads the deadline, and creates a print task
 * from a title and a source-requested callback. Each call goes through the native vtable and
 * throws on a failing HRESULT. Returned object pointers are turned into managed wrappers and then
 * released, while the title string and the callback wrapper are native resources made for the call
 * and freed after it.
 */
namespace ABI.Windows.Graphics.Printing
{
    internal static class IPrintTaskRequestMethods
    {
        public static unsafe global::Windows.Graphics.Printing.PrintTaskRequestedDeferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // GetDeferral sits in slot 7 and Deadline in slot 8, while CreatePrintTask, declared
            // last, uses slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing.PrintTaskRequestedDeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.DateTimeOffset Deadline(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native DateTimeOffset layout differs from System.DateTimeOffset, so the value is
            // received in the ABI struct and converted only after the call succeeds.
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::Windows.Graphics.Printing.PrintTask CreatePrintTask(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string title, global::Windows.Graphics.Printing.PrintTaskSourceRequestedHandler handler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING made for the title is owned by this method and is freed by the first
            // finally below.
            void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(title);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __handler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(handler, global::ABI.Windows.Graphics.Printing.PrintTaskSourceRequestedHandlerImpl.Vtable);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __title, __handler.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The title is freed whether the call succeeds or throws, and before the result is
                // converted, because only the native call needs it.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
            }

            try
            {
                // Conversion runs only after a successful call, and the finally then releases the
                // returned native print task reference.
                return global::ABI.Windows.Graphics.Printing.PrintTaskMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
