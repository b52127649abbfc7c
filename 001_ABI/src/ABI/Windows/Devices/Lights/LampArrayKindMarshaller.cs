/*
 * Bridges LampArrayKind values between managed and native code. UnboxToManaged reads a boxed
 * native value back as a nullable LampArrayKind through the shared value-type marshaller. The
 * attribute class creates COM interfaces for boxed values and hands out the
 * LampArrayKindInterfaceEntries table.
 */
namespace ABI.Windows.Devices.Lights
{
    public static class LampArrayKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Lights.LampArrayKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Lights.LampArrayKind>(value);
        }
    }
    internal sealed class LampArrayKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the entry struct's size by one entry's size counts its entries: a struct of
            // three entries gives 3 × entry size / entry size = 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref LampArrayKindInterfaceEntries.Entries);
        }
    }
}
