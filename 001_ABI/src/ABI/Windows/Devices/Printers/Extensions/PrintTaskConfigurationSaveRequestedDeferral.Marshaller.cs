/*
 * Converts PrintTaskConfigurationSaveRequestedDeferral between its managed projection and a native
 * Windows Runtime reference. For a non-null managed deferral, ConvertToUnmanaged returns the
 * native reference it wraps, and for null it returns the default value. ConvertToManaged sends a
 * native pointer through the generic object marshaller, with
 * PrintTaskConfigurationSaveRequestedDeferralComWrappersCallback as the type argument, and casts
 * the object it returns. The two empty internal classes give the marshalling machinery marker
 * types.
 */
namespace ABI.Windows.Devices.Printers.Extensions;

using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using static global::System.Runtime.InteropServices.ComWrappers;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.ExceptionServices;
using global::Windows.Foundation;
using global::Windows.Storage;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

/// <summary>
/// Marshaller for <see cref="global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral"/>.
/// </summary>
public static class PrintTaskConfigurationSaveRequestedDeferralMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral value)
    {
        // Unwrapping only happens for an actual deferral instance.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // For a null deferral, the default reference value is produced.
        return default;
    }


    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral ConvertToManaged(void* value)
    {
        // The generic result is typed as object, so this cast yields the deferral type the caller
        // expects.
        return (global::Windows.Devices.Printers.Extensions.PrintTaskConfigurationSaveRequestedDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTaskConfigurationSaveRequestedDeferralComWrappersCallback>(value);
    }
}

/// <summary>
/// A member-less attribute type that stands for the deferral.
/// </summary>
internal sealed unsafe class PrintTaskConfigurationSaveRequestedDeferralComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Named only as the type argument on the managed conversion path.
/// </summary>
internal sealed unsafe class PrintTaskConfigurationSaveRequestedDeferralComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
