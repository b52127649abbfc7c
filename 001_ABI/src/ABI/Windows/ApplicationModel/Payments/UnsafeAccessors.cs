/*
 * Wraps the native payment details modifier, payment mediator, payment method data and payment
 * request interfaces with direct vtable calls, converting arguments and results at each call. Each
 * wrapper borrows the raw interface pointer from a WindowsRuntimeObjectReference for the call and
 * indexes a fixed slot. It throws on a failure HRESULT and only then converts the output,
 * releasing the native reference in a finally block. Several classes hold only UnsafeAccessor
 * declarations. These bind, by type-name string, to FromAbi, CreateMarshaler2 or ConvertToManaged
 * on collection and async-operation marshallers in the WinRT.Interop assembly.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments;

/// <summary>
/// Holds only accessors: five CreateMarshaler2 bindings that turn managed string or PaymentItem
/// sequences into native ones. The three string variants name the same type and method and differ
/// only in their managed names. The two PaymentItem variants are likewise identical in target.
/// </summary>
internal static class IPaymentDetailsModifierFactoryMethods
{
    /// <summary>
    /// The type is given by its name string rather than a compile-time reference. The untyped first
    /// parameter stands for that type and receives null, because the bound method is static.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativePaymentItemIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentItem>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringCollection([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativePaymentItemCollection([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentItem>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentItem>? value);
}
/// <summary>
/// Getters for the details modifier: slot 6 returns the additional display items, 7 the JSON text,
/// 8 the supported method ids and 9 the total. There are no setters, so the four getters occupy
/// consecutive slots.
/// </summary>
internal static class IPaymentDetailsModifierMethods
{
    /// <summary>
    /// FromAbi accessors for the two list element types this class reads. They return a nullable
    /// managed list.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem>? FromNativePaymentItemList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentItem>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string>? FromNativeStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, void* value);

    /// <summary>
    /// ConvertToManaged accessors with non-nullable return types. AdditionalDisplayItems and
    /// SupportedMethodIds use them.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem> ConvertToManaged_IReadOnlyList_PaymentItem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentItem>Marshaller, WinRT.Interop")] object _, void* value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ConvertToManaged_IReadOnlyList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Reads slot 6 and wraps the native list as a read-only list of PaymentItem. The callee's
    /// reference is released in finally once the wrapper has been made.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem> AdditionalDisplayItems(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Entry 6 has the plain getter shape: the this pointer and an out pointer, returning an
        // HRESULT.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IReadOnlyList_PaymentItem(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 7 yields an HSTRING, so HStringMarshaller handles both the conversion and the release
    /// instead of the object marshaller.
    /// </summary>
    public static unsafe string JsonData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // Converts the handle into a managed string before the finally frees the handle.
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 8 returns a native list of strings, which is wrapped as IReadOnlyList&lt;string&gt;
    /// through the accessor declared above.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IReadOnlyList_string(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 9 yields a single PaymentItem object. The PaymentItem marshaller converts it rather
    /// than a list accessor.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Payments.PaymentItem Total(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Payments.PaymentItemMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
/// <summary>
/// Second-version mediator interface with a single method on slot 6, its first own slot.
/// </summary>
internal static class IPaymentMediator2Methods
{
    /// <summary>
    /// FromAbi accessor for operations that yield a can-make-payment result.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>? FromNativeCanMakePaymentAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentCanMakePaymentResult>Marshaller, WinRT.Interop")] object? _, void* value);

    /// <summary>
    /// ConvertToManaged accessor that CanMakePaymentAsync uses.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult> ConvertToManaged_IAsyncOperation_PaymentCanMakePaymentResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentCanMakePaymentResult>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Converts the request to its native object, calls slot 6 and wraps the returned operation.
    /// The request reference is a using variable, so it is disposed after the conversion and the
    /// finally, when the method leaves scope.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult> CanMakePaymentAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __paymentRequest = global::ABI.Windows.ApplicationModel.Payments.PaymentRequestMarshaller.ConvertToUnmanaged(paymentRequest);
        void* __retval = default;
        // Entry 6 takes three arguments: this, the request pointer and the out operation.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __paymentRequest.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IAsyncOperation_PaymentCanMakePaymentResult(null, __retval);
        }
        finally
        {
            // Releases the operation reference the callee returned; the managed wrapper was built
            // from it in the try block.
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
/// <summary>
/// First-version mediator interface. Slot 6 lists the supported method ids asynchronously. Slots 7
/// and 8 submit a request, without and with a change handler respectively.
/// </summary>
internal static class IPaymentMediatorMethods
{
    /// <summary>
    /// FromAbi accessors for the two async result types. The two submit-result accessors bind the
    /// same type and method.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>>? FromNativeStringListAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<string>>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>? FromNativeSubmitResultAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentRequestSubmitResult>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>? FromNativeSubmitResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentRequestSubmitResult>Marshaller, WinRT.Interop")] object? _, void* value);

    /// <summary>
    /// ConvertToManaged accessors used by the three wrappers below, one for each async result type.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> ConvertToManaged_IAsyncOperation_IReadOnlyList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<string>>Marshaller, WinRT.Interop")] object _, void* value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> ConvertToManaged_IAsyncOperation_PaymentRequestSubmitResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentRequestSubmitResult>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Takes no input. Slot 6 writes an operation whose result is a read-only list of strings, and
    /// the nested-generic converter wraps it.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>> GetSupportedMethodIdsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IAsyncOperation_IReadOnlyList_string(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Submits the native form of the request on slot 7 and wraps the returned operation.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __paymentRequest = global::ABI.Windows.ApplicationModel.Payments.PaymentRequestMarshaller.ConvertToUnmanaged(paymentRequest);
        void* __retval = default;
        // Entry 7 takes this, the request pointer and the out operation, the same shape as
        // CanMakePaymentAsync's entry.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __paymentRequest.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IAsyncOperation_PaymentRequestSubmitResult(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Same as the two-argument overload, but it uses slot 8 and adds a change handler. The
    /// delegate is marshalled together with the PaymentRequestChangedHandlerImpl vtable, so the
    /// native side receives a callable object. The request and handler values are both using
    /// variables, so both stay alive until the method exits, which covers the native call.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult> SubmitPaymentRequestAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest, global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler changeHandler)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __paymentRequest = global::ABI.Windows.ApplicationModel.Payments.PaymentRequestMarshaller.ConvertToUnmanaged(paymentRequest);
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __changeHandler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(changeHandler, global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandlerImpl.Vtable);
        void* __retval = default;
        // Entry 8 takes four pointers: this, the request, the handler and the out operation. This
        // order has to match the native method exactly.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __paymentRequest.GetThisPtrUnsafe(), __changeHandler.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IAsyncOperation_PaymentRequestSubmitResult(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
/// <summary>
/// Holds only accessors that turn string sequences into native form. Both bind the same marshaller
/// method.
/// </summary>
internal static class IPaymentMethodDataFactoryMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringCollection([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);
}
/// <summary>
/// Getters for payment method data: the JSON text on slot 6 and the supported ids on slot 7.
/// </summary>
internal static class IPaymentMethodDataMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string>? FromNativeStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, void* value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ConvertToManaged_IReadOnlyList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Slot 6 yields an HSTRING, which is converted and then freed with HStringMarshaller.
    /// </summary>
    public static unsafe string JsonData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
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
    /// Wraps the native list that slot 7 returns as IReadOnlyList&lt;string&gt;, then releases the
    /// callee's reference.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<string> SupportedMethodIds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IReadOnlyList_string(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
/// <summary>
/// A single CreateMarshaler2 accessor for PaymentMethodData sequences.
/// </summary>
internal static class IPaymentRequestFactory2Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativePaymentMethodDataSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>? value);
}
/// <summary>
/// Three accessors under different names that all bind CreateMarshaler2 on the same
/// PaymentMethodData sequence marshaller.
/// </summary>
internal static class IPaymentRequestFactoryMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativePaymentMethodDataIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativePaymentMethodDataCollection([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativePaymentMethodDataSequence2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>? value);
}
/// <summary>
/// Getters for the payment request: details on slot 6, merchant info on 7, method data on 8 and
/// options on 9. Single objects go through their own type's marshaller, and the method-data list
/// goes through the accessor below.
/// </summary>
internal static class IPaymentRequestMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentMethodData>? FromNativePaymentMethodDataList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object? _, void* value);

    /// <summary>
    /// ConvertToManaged accessor that MethodData uses.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentMethodData> ConvertToManaged_IReadOnlyList_PaymentMethodData([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Wraps the object from slot 6 as PaymentDetails and releases the callee's reference in
    /// finally.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Payments.PaymentDetails Details(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Payments.PaymentDetailsMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 7 returns the merchant info object, converted by its own marshaller.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Payments.PaymentMerchantInfo MerchantInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Payments.PaymentMerchantInfoMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 8 returns a native list of method data, which is wrapped as a read-only list.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentMethodData> MethodData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IReadOnlyList_PaymentMethodData(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 9 returns the options object.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Payments.PaymentOptions Options(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Payments.PaymentOptionsMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
