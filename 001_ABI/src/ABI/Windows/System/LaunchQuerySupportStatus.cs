/*
 * Marshals the LaunchQuerySupportStatus enum across the Windows Runtime boundary. The static
 * marshaller unboxes a native IReference into a nullable managed value. The attribute tells
 * ComWrappers how to expose a boxed managed value to native code, by returning the interface-entry
 * table it should use.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.System
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.System.LaunchQuerySupportStatus"/>.
    /// </summary>
    public static unsafe class LaunchQuerySupportStatusMarshaller
    {
        /// <summary>
        /// Unboxes a native <c>IReference&lt;Windows.System.LaunchQuerySupportStatus&gt;</c>.
        /// </summary>
        /// <param name="value">A reference to the boxed value.</param>
        /// <returns>The unboxed <see cref="global::Windows.System.LaunchQuerySupportStatus"/> value, or <see langword="null"/>.</returns>
        public static global::Windows.System.LaunchQuerySupportStatus? UnboxToManaged(void* value)
        {
            // Delegates to the shared generic value-type unboxer, which is specialized for this
            // enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.LaunchQuerySupportStatus>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.System.LaunchQuerySupportStatus"/>.
    /// </summary>
    internal sealed class LaunchQuerySupportStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra CreateComInterfaceFlags are requested, so the default ComWrappers behavior
            // applies.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from byte sizes, so ReferenceInterfaceEntries must hold
            // only ComInterfaceEntry fields, placed back to back.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            // ComWrappers reads count consecutive entries starting at this pointer.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in LaunchQuerySupportStatusInterfaceEntries.Entries);
        }
    }
}
