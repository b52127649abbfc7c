/*
 * Converts PaymentTransactionAcceptResult objects in both directions between managed and native
 * Windows Runtime forms. ConvertToUnmanaged returns the value of the reference wrapped by a
 * non-null object, and default for null. ConvertToManaged resolves a native pointer through the
 * shared object marshaller with PaymentTransactionAcceptResultCallback.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
using ABI.System;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace ABI.Windows.ApplicationModel.Payments.Provider;
public static class PaymentTransactionAcceptResultMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult value)
    {
        // Null has nothing to unwrap, so the method falls through to the default value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }
    public static unsafe global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult ConvertToManaged(void* value)
    {
        // If the marshaller returns an object that is not a PaymentTransactionAcceptResult, the
        // cast throws InvalidCastException.
        return (global::Windows.ApplicationModel.Payments.Provider.PaymentTransactionAcceptResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PaymentTransactionAcceptResultCallback>(value);
    }
}
internal sealed class PaymentTransactionAcceptResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Declares no members and serves only as the type argument above.
/// </summary>
internal sealed class PaymentTransactionAcceptResultCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
