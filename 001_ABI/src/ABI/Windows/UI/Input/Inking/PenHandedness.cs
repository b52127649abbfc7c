/*
 * Lets the PenHandedness enum travel as a boxed Windows Runtime value. UnboxToManaged reads a
 * native box into a nullable enum. The attribute class exposes a managed box through a fixed
 * interface entry table.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class PenHandednessMarshaller
    {
        public unsafe static global::Windows.UI.Input.Inking.PenHandedness? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Inking.PenHandedness>(value);
        }
    }
    internal sealed class PenHandednessComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No creation flags are passed.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of ReferenceInterfaceEntries over one entry's size,
            // so four entries give 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PenHandednessInterfaceEntries.Entries);
        }
    }
}
