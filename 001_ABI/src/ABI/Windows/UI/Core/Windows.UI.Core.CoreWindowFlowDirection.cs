/*
 * Lets a CoreWindowFlowDirection value be unboxed from native code and boxed for native code.
 * UnboxToManaged forwards to the shared value-type marshaller. The attribute supplies the
 * wrapper's interface entries from CoreWindowFlowDirectionEntries and asks the shared helper to
 * create or look up the wrapper.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#nullable enable
namespace ABI.Windows.UI.Core
{
    public static class CoreWindowFlowDirectionMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)" />
        public static unsafe global::Windows.UI.Core.CoreWindowFlowDirection? UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Core.CoreWindowFlowDirection>(value);
    }
    internal sealed class CoreWindowFlowDirectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None requests a plain wrapper, with no tracker or caller-defined
        /// IUnknown support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer is taken with Unsafe.AsPointer and no pin, so it is valid only while
            // Entries keeps its address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CoreWindowFlowDirectionEntries.Entries);
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore CS8305
