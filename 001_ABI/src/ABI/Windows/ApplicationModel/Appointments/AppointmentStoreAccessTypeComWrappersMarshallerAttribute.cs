/*
 * Exposes AppointmentStoreAccessType values to COM through ComWrappers, creating or reusing an
 * interface pointer for a managed object and returning a static interface-entry table with its
 * length.
 */
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Appointments;

unsafe sealed class AppointmentStoreAccessTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the byte size of ReferenceInterfaceEntries divided by the size of one
        // ComInterfaceEntry.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)(nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AppointmentStoreAccessTypeInterfaceEntries.Entries);
    }
}
