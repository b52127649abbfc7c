/*
 * Converts PaymentResponse objects in both directions between managed and native Windows Runtime
 * forms. The managed-to-native path returns the value of the wrapped reference, or default for
 * null. The native-to-managed path uses the shared object marshaller with PaymentResponseCallback
 * and casts the result.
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
namespace ABI.Windows.ApplicationModel.Payments;
public static class PaymentResponseMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.PaymentResponse value)
    {
        // Only a non-null object can be unwrapped; null maps to the default value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        return default;
    }
    public static unsafe global::Windows.ApplicationModel.Payments.PaymentResponse ConvertToManaged(void* value)
    {
        // The cast enforces the projected type, and a mismatched result throws.
        return (global::Windows.ApplicationModel.Payments.PaymentResponse)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PaymentResponseCallback>(value);
    }
}
internal sealed class PaymentResponseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Declares no members and only selects the callback type for the inbound conversion.
/// </summary>
internal sealed class PaymentResponseCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
