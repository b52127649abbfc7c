/*
 * Converts PaymentAppManager objects in both directions between managed and native Windows Runtime
 * forms. The outbound path returns the value of the wrapped reference, or default for null. The
 * inbound path passes the pointer to the shared object marshaller keyed by
 * PaymentAppManagerCallback and casts the result.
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
public static class PaymentAppManagerMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager value)
    {
        // The null check ensures only a real object is unwrapped.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }
    public static unsafe global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager ConvertToManaged(void* value)
    {
        // The cast narrows the shared result to PaymentAppManager, and any other type throws.
        return (global::Windows.ApplicationModel.Payments.Provider.PaymentAppManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PaymentAppManagerCallback>(value);
    }
}
internal sealed class PaymentAppManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Declares no members; its type alone selects the callback for the inbound conversion.
/// </summary>
internal sealed class PaymentAppManagerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
