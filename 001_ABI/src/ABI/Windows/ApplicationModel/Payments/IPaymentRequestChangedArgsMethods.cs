/*
 * Wraps four calls on a native payment-request-changed arguments object. Each call borrows the raw
 * pointer from the caller's reference for one fixed vtable slot. Acknowledge passes a marshalled
 * result object in. The other three read a value out, converting interface pointers to managed
 * objects or a raw int to an enum, and they throw on a failing HRESULT before touching the output.
 */
namespace ABI.Windows.ApplicationModel.Payments
{
    internal static class IPaymentRequestChangedArgsMethods
    {
        public static unsafe void Acknowledge(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult changeResult)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __changeResult = global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedResultMarshaller.ConvertToUnmanaged(changeResult);
            // The marshalled result is held by the using declaration, so it is disposed only when
            // the method returns, after this native call has used its pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __changeResult.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.ApplicationModel.Payments.PaymentShippingOption SelectedShippingOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // This uses slot 8, not 7, because slots follow the interface's declared member order
            // (7 is ChangeKind below), so these indices must not be renumbered to match this
            // class's layout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Payments.PaymentShippingOptionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if ConvertToManaged throws, so the reference the native call handed
                // back is released on every path after a successful call.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Payments.PaymentAddress ShippingAddress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Payments.PaymentAddressMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind ChangeKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw int is cast with no range check, so a value the enum does not define, such
            // as 42, comes back as (PaymentRequestChangeKind)42 rather than failing.
            return (global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind)__retval;
        }
    }
}
