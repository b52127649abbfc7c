using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.System
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.System.LaunchFileStatus"/>.
    /// </summary>
    public static unsafe class LaunchFileStatusMarshaller
    {
        /// <summary>
        /// Unboxes a native <c>IReference&lt;Windows.System.LaunchFileStatus&gt;</c>.
        /// </summary>
        /// <param name="value">A reference to the boxed value.</param>
        /// <returns>The unboxed <see cref="global::Windows.System.LaunchFileStatus"/> value, or <see langword="null"/>.</returns>
        public static global::Windows.System.LaunchFileStatus? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.LaunchFileStatus>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> for <see cref="global::Windows.System.LaunchFileStatus"/>.
    /// </summary>
    internal sealed class LaunchFileStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

            return (ComInterfaceEntry*)Unsafe.AsPointer(in LaunchFileStatusInterfaceEntries.Entries);
        }
    }
}
