/*
 * Marshals BatteryReport instances across the Windows Runtime boundary. When a managed report is
 * passed out, the native object reference it wraps is unwrapped and returned as a value. When a
 * native pointer comes in, the generic object marshaller turns it into a managed object, using
 * BatteryReportComWrappersCallback as its type argument. The empty internal classes only give that
 * machinery distinct types to refer to.
 */
namespace ABI.Windows.Devices.Power;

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
/// Marshaller for <see cref="global::Windows.Devices.Power.BatteryReport"/>.
/// </summary>
public static class BatteryReportMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToUnmanaged"/>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Power.BatteryReport value)
    {
        // Only a non-null report is unwrapped, which avoids dereferencing null.
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        // Null maps to an empty reference value.
        return default;
    }


    /// <inheritdoc cref="WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Devices.Power.BatteryReport ConvertToManaged(void* value)
    {
        // The generic call returns object, and the cast narrows it to BatteryReport.
        return (global::Windows.Devices.Power.BatteryReport)WindowsRuntimeObjectMarshaller.ConvertToManaged<BatteryReportComWrappersCallback>(value);
    }
}

/// <summary>
/// A member-less attribute type reserved for BatteryReport.
/// </summary>
internal sealed unsafe class BatteryReportComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Named solely so ConvertToManaged can pass it as a type argument.
/// </summary>
internal sealed unsafe class BatteryReportComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
