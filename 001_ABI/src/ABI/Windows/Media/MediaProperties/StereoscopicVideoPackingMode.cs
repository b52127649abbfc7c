/*
 * Marshals boxed StereoscopicVideoPackingMode values. UnboxToManaged reads one from a native
 * pointer as a nullable enum. The attribute creates the COM wrapper for a managed value and
 * reports the interface entries it exposes, together with their count.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Media.MediaProperties;

public static unsafe class StereoscopicVideoPackingModeMarshaller
{
    /// <summary>
    /// Callers must handle a null result as well as an enum value.
    /// </summary>
    public static global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.MediaProperties.StereoscopicVideoPackingMode>(value);
    }
}

internal sealed unsafe class StereoscopicVideoPackingModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // The default flags are passed, so no tracker or other extra ComWrappers behavior is
        // requested.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count equals the struct size over the entry size; this holds only if Entries has the
        // ReferenceInterfaceEntries layout.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(in StereoscopicVideoPackingModeComInterfaceEntries.Entries);
    }
}
