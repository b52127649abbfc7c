/*
 * Describes to ComWrappers how a boxed AnimationDelayBehavior is exposed to native code. It gets
 * or creates the COM interface for a value, and it points at the static entry table used to build
 * the wrapper.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using WindowsRuntime;

// Windows.UI.Composition.AnimationDelayBehavior

namespace ABI.Windows.UI.Composition
{
    /// <inheritdoc cref="AnimationDelayBehaviorMarshaller"/>
    internal sealed class AnimationDelayBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses CreateComInterfaceFlags.None, which means default wrapper behaviour.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct size over one entry's size, which holds only if the struct
            // is a plain run of ComInterfaceEntry values. On 64-bit, for example, 48 bytes divided
            // by 24 gives 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at the static field directly rather than a copy, so the table must keep its
            // address while in use.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AnimationDelayBehaviorInterfaceEntries.Entries);
        }
    }
}
