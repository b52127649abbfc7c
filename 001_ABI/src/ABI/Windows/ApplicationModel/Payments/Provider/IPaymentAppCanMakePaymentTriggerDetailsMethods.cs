/*
 * Calls two methods of a native Windows Runtime object through its vtable: one reads a
 * PaymentRequest and the other reports a PaymentCanMakePaymentResult. Both borrow the object's raw
 * pointer for the length of the call and turn a failing HRESULT into an exception.
 */
namespace ABI.Windows.ApplicationModel.Payments.Provider
{
    internal static class IPaymentAppCanMakePaymentTriggerDetailsMethods
    {
        public static unsafe global::Windows.ApplicationModel.Payments.PaymentRequest Request(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7: slots 0 to 5 hold the IUnknown and IInspectable methods, so this is the
            // interface's second method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion happens only after the HRESULT check, and the finally then releases
                // the callee's reference even if the conversion throws.
                return global::ABI.Windows.ApplicationModel.Payments.PaymentRequestMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ReportCanMakePaymentResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.ApplicationModel.Payments.PaymentCanMakePaymentResultMarshaller.ConvertToUnmanaged(value);
            // Slot 8. The argument's native pointer lives in __value, which is disposed when the
            // method returns, after the call has finished.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
