/*
 * Marshals PrintTaskRequestedDeferral objects between managed and native form. ConvertToUnmanaged
 * returns the unwrapped object reference of a non-null instance, or the default for null.
 * ConvertToManaged hands the native pointer to the shared object marshaller with
 * PrintTaskRequestedDeferralComWrappersCallback as the type argument and casts the result.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable IDE0009, IDE1006

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintTaskRequestedDeferral"/>
public static class PrintTaskRequestedDeferralMarshaller
{
    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Printing.PrintTaskRequestedDeferral value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null gives the default value instead of throwing.
        return default;
    }

    /// <inheritdoc cref="IWindowsRuntimeObjectComWrappersCallback.CreateObject"/>
    public static unsafe global::Windows.Graphics.Printing.PrintTaskRequestedDeferral ConvertToManaged(void* value)
    {
        // A null result stays null after the cast.
        return (global::Windows.Graphics.Printing.PrintTaskRequestedDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTaskRequestedDeferralComWrappersCallback>(value);
    }
}

/// <summary>
/// The callback used to create instances of <see cref="global::Windows.Graphics.Printing.PrintTaskRequestedDeferral"/>.
/// </summary>
internal sealed class PrintTaskRequestedDeferralComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
