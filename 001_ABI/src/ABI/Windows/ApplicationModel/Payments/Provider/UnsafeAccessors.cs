/*
 * Calls the native payment-app registration and payment-transaction interfaces directly through
 * fixed vtable slots, converting managed arguments to native form before each call and native
 * results back to managed form afterwards. Every wrapper borrows a raw interface pointer from a
 * WindowsRuntimeObjectReference for the length of one call and checks the returned HRESULT before
 * it reads any output. Once the output has been converted, a finally block releases the native
 * reference or string. The collection and async-operation marshallers are reached through
 * UnsafeAccessor bindings that name their types as strings, so no compile-time reference to those
 * types is needed. Slot numbers start at 6 because slots 0 to 5 hold the IUnknown and IInspectable
 * methods.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments.Provider;

/// <summary>
/// Static wrappers for the two methods of the app-manager interface: slot 6 registers a sequence of
/// supported method ids and slot 7 unregisters. Both return an IAsyncAction, so a success HRESULT
/// here means only that the action object was handed back; it does not report how the registration
/// itself ends.
/// </summary>
internal static class IPaymentAppManagerMethods
{
    /// <summary>
    /// At run time this binds to the static CreateMarshaler2 method of the marshaller type named in
    /// the UnsafeAccessorType string. The untyped first parameter only stands for that declaring
    /// type, and callers pass null because the target is static. The signature accepts a null
    /// sequence.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);

    /// <summary>
    /// Binds to the same marshaller's ConvertToUnmanaged method instead. RegisterAsync uses it and
    /// keeps the result in a using variable, so the native sequence stays alive through the vtable
    /// call and is disposed only when the method exits.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

    /// <summary>
    /// Marshals the managed id sequence into a native iterable, calls slot 6 with it and wraps the
    /// action that comes back. Because the argument is converted first, a marshalling failure
    /// throws before any native code runs. The returned pointer is read only after the HRESULT
    /// check has passed.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncAction RegisterAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> supportedPaymentMethodIds)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        // This raw pointer is borrowed from thisValue and is valid only while thisValue is not
        // disposed. The using declaration above keeps thisValue alive until the method returns,
        // and that covers the call.
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __supportedPaymentMethodIds = ConvertToUnmanaged_IEnumerable_string(null, supportedPaymentMethodIds);
        // Starts as null so the callee gets an empty out slot to write the new action pointer
        // into.
        void* __retval = default;
        // The first pointer-sized field of the native object is its vtable pointer. Dereferencing
        // it and indexing entry 6 gives the first method the interface declares itself. The
        // function-pointer type must match the native signature exactly (this, the input sequence
        // and an out pointer, returning an HRESULT), because no checking happens at this boundary.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __supportedPaymentMethodIds.GetThisPtrUnsafe(), &__retval);
        // Throws for a failure HRESULT, so the conversion below runs only when the callee reported
        // success and filled __retval.
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // Wraps the native action pointer in a managed IAsyncAction through its dedicated
            // marshaller.
            return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            // Releases the reference the callee handed out through __retval, whether or not the
            // conversion above threw.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Follows the same flow as RegisterAsync but takes no input. Its function pointer carries only
    /// the this pointer and the out slot, and entry 7 is the method that comes right after
    /// RegisterAsync's slot.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncAction UnregisterAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
/// <summary>
/// Wrappers for the payment-transaction interface, slots 6 to 16: three async calls (update
/// address, update shipping option, accept), Reject, three string properties and the request
/// getter. For each string property the getter sits on an even slot and its setter on the next odd
/// one; for example, PayerEmail reads slot 10 and writes slot 11.
/// </summary>
internal static class IPaymentTransactionMethods
{
    /// <summary>
    /// Binds to the FromAbi method of the async-operation marshaller named in the string, turning a
    /// raw operation pointer into a managed IAsyncOperation or null.
    /// FromNativeChangedResultOperation below names the same type and method, so the two accessors
    /// reach the same target.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>? FromNativeChangedResultAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentRequestChangedResult>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>? FromNativeChangedResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentRequestChangedResult>Marshaller, WinRT.Interop")] object? _, void* value);

    /// <summary>
    /// Same kind of FromAbi accessor, but for operations whose result is the accept result rather
    /// than a changed result.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>? FromNativeAcceptResultAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-Provider-PaymentTransactionAcceptResult>Marshaller, WinRT.Interop")] object? _, void* value);

    /// <summary>
    /// ConvertToManaged accessor that both update methods use to wrap their returned operation
    /// pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult> ConvertToManaged_IAsyncOperation_PaymentRequestChangedResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentRequestChangedResult>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// ConvertToManaged accessor that AcceptAsync uses to wrap its returned operation pointer.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult> ConvertToManaged_IAsyncOperation_PaymentTransactionAcceptResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-Provider-PaymentTransactionAcceptResult>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Converts the address to its native object, passes it to slot 6 and wraps the returned
    /// operation. The native address is held in a using variable, so it lives through the call and
    /// is disposed when the method exits. A failure HRESULT throws before __retval is read.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult> UpdateShippingAddressAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Payments.PaymentAddress shippingAddress)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __shippingAddress = global::ABI.Windows.ApplicationModel.Payments.PaymentAddressMarshaller.ConvertToUnmanaged(shippingAddress);
        void* __retval = default;
        // Entry 6 takes three arguments: the this pointer, the native address and the out slot for
        // the operation.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __shippingAddress.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IAsyncOperation_PaymentRequestChangedResult(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Same flow as UpdateShippingAddressAsync, but it uses slot 7 and takes the selected shipping
    /// option as its argument. Both update methods wrap their result with the same changed-result
    /// converter.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult> UpdateSelectedShippingOptionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Payments.PaymentShippingOption selectedShippingOption)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __selectedShippingOption = global::ABI.Windows.ApplicationModel.Payments.PaymentShippingOptionMarshaller.ConvertToUnmanaged(selectedShippingOption);
        void* __retval = default;
        // Entry 7 has the same shape as entry 6; only the slot index and the argument's marshaller
        // differ.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __selectedShippingOption.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IAsyncOperation_PaymentRequestChangedResult(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Passes the native form of the payment token to slot 8 and returns an operation that yields
    /// the accept result. It uses the accept-result converter, not the changed-result one used by
    /// the two update methods.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult> AcceptAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Payments.PaymentToken paymentToken)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __paymentToken = global::ABI.Windows.ApplicationModel.Payments.PaymentTokenMarshaller.ConvertToUnmanaged(paymentToken);
        void* __retval = default;
        // Entry 8 takes this, the token pointer and the out slot.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __paymentToken.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // Wraps the pointer as an operation typed on PaymentTransactionAcceptResult, matching
            // the return type declared by this method.
            return ConvertToManaged_IAsyncOperation_PaymentTransactionAcceptResult(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Calls slot 9 with no arguments and no output. The HRESULT is the only result, so returning
    /// without an exception means the call succeeded.
    /// </summary>
    public static unsafe void Reject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        // The function-pointer type takes only the this pointer, so nothing needs to be released
        // afterwards.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Getter on slot 10. The callee writes an HSTRING handle into __retval. The handle is
    /// converted into a managed string and then freed.
    /// </summary>
    public static unsafe string PayerEmail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // HStringMarshaller handles both the conversion and the release, because the out value
            // is a string handle, not an object reference.
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            // Frees the handle the callee returned, even if the conversion threw.
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Setter on slot 11. It creates an HSTRING from value, passes the handle and frees it in
    /// finally, so the handle is released even when the HRESULT check throws.
    /// </summary>
    public static unsafe void PayerEmail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        // The handle is created outside the try block, so if the conversion itself throws, the
        // finally below is never entered.
        void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
        try
        {
            // Entry 11 takes the this pointer and the string handle and returns only an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
        }
    }

    /// <summary>
    /// Getter on slot 12 for the payer name; it handles the HSTRING the same way as the PayerEmail
    /// getter.
    /// </summary>
    public static unsafe string PayerName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Setter on slot 13; the HSTRING lifetime matches the PayerEmail setter.
    /// </summary>
    public static unsafe void PayerName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
        try
        {
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
        }
    }

    /// <summary>
    /// Getter on slot 14 for the phone number.
    /// </summary>
    public static unsafe string PayerPhoneNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Setter on slot 15 for the phone number.
    /// </summary>
    public static unsafe void PayerPhoneNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
        try
        {
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
        }
    }

    /// <summary>
    /// Reads slot 16 and wraps the returned object as a managed PaymentRequest through that type's
    /// marshaller. The callee's reference is released after the conversion.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Payments.PaymentRequest PaymentRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // Uses the PaymentRequest object marshaller, not a collection accessor, because slot
            // 16 yields a single runtime object.
            return global::ABI.Windows.ApplicationModel.Payments.PaymentRequestMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
/// <summary>
/// Wrappers for the transaction statics interface. Its one method looks up a transaction by id and
/// returns it asynchronously.
/// </summary>
internal static class IPaymentTransactionStaticsMethods
{
    /// <summary>
    /// FromAbi accessor for operations that yield a PaymentTransaction.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>? FromNativeTransactionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-Provider-PaymentTransaction>Marshaller, WinRT.Interop")] object? _, void* value);

    /// <summary>
    /// ConvertToManaged accessor that FromIdAsync uses to wrap its returned operation.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction> ConvertToManaged_IAsyncOperation_PaymentTransaction([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-Provider-PaymentTransaction>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Creates an HSTRING for the id, calls slot 6 and splits the cleanup into two try blocks. The
    /// first frees the id handle as soon as the call returns or throws. The second releases the
    /// returned operation after it has been wrapped. With the blocks separate, the id is released
    /// before the conversion starts, and each handle is freed exactly once.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction> FromIdAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
        void* __retval = default;
        try
        {
            // Entry 6 takes this, the id handle and the out slot.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            // Runs even when ThrowExceptionForHR throws, so the id handle is freed on the failure
            // path too.
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
        }

        try
        {
            // Reached only after a successful HRESULT; a throw in the first block leaves the
            // method before this block starts.
            return ConvertToManaged_IAsyncOperation_PaymentTransaction(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
