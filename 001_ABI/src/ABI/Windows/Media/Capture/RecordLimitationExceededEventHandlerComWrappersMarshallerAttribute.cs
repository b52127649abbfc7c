// The ComWrappers marshaller attribute of Windows.Media.Capture.RecordLimitationExceededEventHandler, as its declaration names it, in the form of its neighbours.
namespace ABI.Windows.Media.Capture;

/// <summary>
/// Creates the native object for a RecordLimitationExceededEventHandler and reports its interface
/// table; TrackerSupport asks ComWrappers for reference-tracker support, which the enum boxes here
/// do not request.
/// </summary>
internal sealed class RecordLimitationExceededEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
    }

    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count comes from the table size; with the ten entries its static constructor fills
        // and no other fields, 10 entries of equal size give a count of 10.
        count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in RecordLimitationExceededEventHandlerInterfaceEntries.Entries);
    }
}
