/*
 * Marshals the GraphicsTrustStatus value type. A boxed native value is unboxed into a nullable
 * managed value. When the runtime needs a COM interface for a boxed value, the attribute creates
 * one without flags and reports an interface table whose length comes from the size of
 * ReferenceInterfaceEntries.
 */
#pragma warning disable CS0618, CS0169, IDE0008

namespace ABI.Windows.Media.Protection
{
    public static class GraphicsTrustStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Protection.GraphicsTrustStatus> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Protection.GraphicsTrustStatus>(value);
    }
    
    
    internal sealed class GraphicsTrustStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct's byte size by one entry's size gives the entry count on any
            // pointer width.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Media.Protection.GraphicsTrustStatusInterfaceEntries.Entries);
        }
    }
}
