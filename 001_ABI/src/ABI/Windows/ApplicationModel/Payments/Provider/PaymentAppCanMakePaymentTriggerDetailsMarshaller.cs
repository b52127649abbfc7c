/*
 * Converts PaymentAppCanMakePaymentTriggerDetails objects in both directions between managed and
 * native Windows Runtime forms. Going to native, a non-null object returns the value of the
 * reference it wraps, and null returns default. Going to managed, the pointer is handed to the
 * shared object marshaller with PaymentAppCanMakePaymentTriggerDetailsCallback, and the result is
 * cast back.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace ABI.Windows.ApplicationModel.Payments.Provider;
public static class PaymentAppCanMakePaymentTriggerDetailsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails value)
    {
        // The unwrap applies only to a real object; null maps to the default value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }
    public static unsafe global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails ConvertToManaged(void* value)
    {
        // A result of any other type fails this cast, while null passes through it.
        return (global::Windows.ApplicationModel.Payments.Provider.PaymentAppCanMakePaymentTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PaymentAppCanMakePaymentTriggerDetailsCallback>(value);
    }
}
internal sealed class PaymentAppCanMakePaymentTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Declares no members and is used only as the generic argument to ConvertToManaged.
/// </summary>
internal sealed class PaymentAppCanMakePaymentTriggerDetailsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
