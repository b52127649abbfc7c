/*
 * Handles boxed MediaRotation enum values. UnboxToManaged reads one from a native pointer, and the
 * attribute supplies the COM wrapper and interface entries used when a managed value is passed to
 * native code.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Media.MediaProperties;

public static unsafe class MediaRotationMarshaller
{
    public static global::Windows.Media.MediaProperties.MediaRotation? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.MediaProperties.MediaRotation>(value);
    }
}

internal sealed unsafe class MediaRotationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
        // entry, so Entries must use that layout with no padding; for example, four 24-byte
        // entries on 64-bit make 96 bytes and a count of 4.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in MediaRotationComInterfaceEntries.Entries);
    }
}
