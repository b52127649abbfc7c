/*
 * Lets ESimState values cross the Windows Runtime boundary in boxed form. ESimStateMarshaller
 * reads a native boxed value back into a nullable managed ESimState. The attribute class goes the
 * other way: it gets a COM interface pointer for a managed boxed value and reports the interface
 * entries that native code may query on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
#pragma warning disable CS0169, CS0649, CS1734, CS8795, CS9074

namespace ABI.Windows.Networking.NetworkOperators
{
    public static class ESimStateMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.ESimState> UnboxToManaged(void* value)
        {
            // Returns a nullable, so the caller receives either an ESimState value or no value at
            // all.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.ESimState>(value);
        }
    }

    /// <summary>
    /// The reference type implementation type for <see cref="global::Windows.Networking.NetworkOperators.ESimState"/>.
    /// </summary>
    internal sealed class ESimStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.GetOrCreateComInterfaceForObject"/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra ComWrappers flags are requested.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute.ComputeVtables"/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count must describe the table returned on the next line. It is the size of the
            // entries struct divided by the size of one entry, so a struct four entries wide gives
            // 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The entries are handed out as a raw pointer, so they must stay at a fixed address
            // while native code can reach them.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ESimStateInterfaceEntries.Entries);
        }
    }
}
