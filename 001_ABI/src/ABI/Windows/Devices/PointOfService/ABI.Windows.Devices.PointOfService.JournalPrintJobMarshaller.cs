/*
 * Moves JournalPrintJob instances across the Windows Runtime boundary in both directions. Outgoing
 * values are cast to WindowsRuntimeObject, and the object reference they wrap is unwrapped into a
 * reference value. Incoming pointers go through the generic object marshaller, which takes the
 * empty callback class below as its type argument. The empty attribute class links the type to the
 * ComWrappers marshalling base.
 */
using global::System;
using global::System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591
#pragma warning disable CS8500
#pragma warning disable CS8981

namespace ABI.Windows.Devices.PointOfService;

public static class JournalPrintJobMarshaller
{
    /// <summary>
    /// A null instance yields a default reference value. Any other instance must derive from
    /// WindowsRuntimeObject, or the cast throws InvalidCastException.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.JournalPrintJob value)
        => (object)value is null
            ? default
            : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();

    /// <summary>
    /// The result of the generic marshaller is cast back to JournalPrintJob, so an object of
    /// another type fails here.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.JournalPrintJob ConvertToManaged(void* value)
        => (global::Windows.Devices.PointOfService.JournalPrintJob)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.PointOfService.JournalPrintJobComWrappersCallback>(value);
}

internal sealed class JournalPrintJobComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class JournalPrintJobComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
