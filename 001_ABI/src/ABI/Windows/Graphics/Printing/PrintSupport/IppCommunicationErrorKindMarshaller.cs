/*
 * Lets the IppCommunicationErrorKind enum cross the Windows Runtime boundary in both directions.
 * UnboxToManaged turns a native boxed value into a nullable enum. The attribute class gives
 * ComWrappers what it needs to expose a managed boxed value to native code: a COM interface
 * pointer for the object, and the list of interface entries with their count.
 */
#pragma warning disable
using System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Graphics.Printing.PrintSupport.IppCommunicationErrorKind"/>.
    /// </summary>
    public static class IppCommunicationErrorKindMarshaller
    {
        /// <summary>
        /// Unboxes an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to unbox.</param>
        public static unsafe global::Windows.Graphics.Printing.PrintSupport.IppCommunicationErrorKind? UnboxToManaged(void *value)
        {
            // All unboxing work is done by the generic shared marshaller; this method only fixes
            // its type argument to the enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintSupport.IppCommunicationErrorKind>(value);
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.Graphics.Printing.PrintSupport.IppCommunicationErrorKind"/> values.
    /// </summary>
    internal sealed class IppCommunicationErrorKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // None requests no extra ComWrappers behaviour such as reference tracking; the lookup
            // or creation itself happens in the shared helper.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry slots fit in ReferenceInterfaceEntries; a
            // struct three entries wide gives 3s / s = 3, so the Entries field returned below is
            // read with that same layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Unsafe.AsPointer turns the readonly reference to the static Entries field into the
            // raw pointer ComWrappers reads the entries from.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in IppCommunicationErrorKindInterfaceEntries.Entries);
        }
    }
}
