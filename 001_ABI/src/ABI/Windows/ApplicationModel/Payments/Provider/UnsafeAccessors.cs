using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Payments.Provider;

internal static class IPaymentAppManagerMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);
}
internal static class IPaymentTransactionMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>? FromNativeChangedResultAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentRequestChangedResult>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.PaymentRequestChangedResult>? FromNativeChangedResultOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-PaymentRequestChangedResult>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult>? FromNativeAcceptResultAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-Provider-PaymentTransactionAcceptResult>Marshaller, WinRT.Interop")] object? _, void* value);
}
internal static class IPaymentTransactionStaticsMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Payments.Provider.PaymentTransaction>? FromNativeTransactionAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Payments-Provider-PaymentTransaction>Marshaller, WinRT.Interop")] object? _, void* value);
}
