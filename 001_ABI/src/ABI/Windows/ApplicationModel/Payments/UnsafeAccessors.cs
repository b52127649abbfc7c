using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments;

internal static class IPaymentDetailsModifierFactoryMethods
{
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
internal static class IPaymentDetailsModifierMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentItem>? FromNativePaymentItemList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentItem>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string>? FromNativeStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class IPaymentMediator2Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentCanMakePaymentResult>? FromNativeCanMakePaymentAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentCanMakePaymentResult>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class IPaymentMediatorMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<string>>? FromNativeStringListAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<string>>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>? FromNativeSubmitResultAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentRequestSubmitResult>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestSubmitResult>? FromNativeSubmitResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentRequestSubmitResult>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class IPaymentMethodDataFactoryMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringCollection([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);
}
internal static class IPaymentMethodDataMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string>? FromNativeStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class IPaymentRequestFactory2Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativePaymentMethodDataSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>? value);
}
internal static class IPaymentRequestFactoryMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativePaymentMethodDataIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativePaymentMethodDataCollection([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativePaymentMethodDataSequence2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Payments.PaymentMethodData>? value);
}
internal static class IPaymentRequestMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Payments.PaymentMethodData>? FromNativePaymentMethodDataList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Payments-PaymentMethodData>Marshaller, WinRT.Interop")] object? _, void* value);
}
