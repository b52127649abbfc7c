/*
 * Supplies the ComWrappers entries for exposing a boxed TimedTextDouble to native code, and reads
 * such a boxed value back into a nullable managed value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Media.Core;
#pragma warning disable CS0169
namespace ABI.Windows.Media.Core
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedTextDoubleComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Returns the static TimedTextDoubleEntries table. Its count is derived from the size of
        /// ReferenceInterfaceEntries divided by one entry's size.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in TimedTextDoubleEntries.Entries);
        }
        }
    public static class TimedTextDoubleMarshaller
    {
        /// <summary>
        /// Reads a boxed TimedTextDouble from a native pointer into a Nullable, which lets the
        /// helper report a reference that holds no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.TimedTextDouble> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.TimedTextDouble>(value);

    }
}
