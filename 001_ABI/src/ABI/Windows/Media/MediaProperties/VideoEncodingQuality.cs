/*
 * Handles boxed VideoEncodingQuality values. UnboxToManaged reads one from a native pointer as a
 * nullable enum. The attribute wraps a managed value through ComWrappers and reports the entries
 * in VideoEncodingQualityComInterfaceEntries as its interface table.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Media.MediaProperties;

public static unsafe class VideoEncodingQualityMarshaller
{
    public static global::Windows.Media.MediaProperties.VideoEncodingQuality? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.MediaProperties.VideoEncodingQuality>(value);
    }
}

internal sealed unsafe class VideoEncodingQualityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // No creation flags are passed, so default ComWrappers behavior applies.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the struct size over one entry's size; for example, two 24-byte
        // entries on 64-bit take 48 bytes and give 2.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in VideoEncodingQualityComInterfaceEntries.Entries);
    }
}
