/*
 * Lets DirectXPixelFormat values cross to Windows Runtime callers in boxed form and be read back.
 * UnboxToManaged relies on the shared value-type marshaller. The attribute creates a COM wrapper
 * for a managed object and supplies ComWrappers with the entry table and entry count that the
 * wrapper exposes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used 
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value

#nullable enable

namespace ABI.Windows.Graphics.DirectX
{
    public static class DirectXPixelFormatMarshaller
    {
        /// <summary>
        /// Returns a Nullable, so callers must check HasValue before they read the format.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Graphics.DirectX.DirectXPixelFormat> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.DirectX.DirectXPixelFormat>(value);
        }
    }

    internal sealed class DirectXPixelFormatComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // None asks for neither a caller-defined IUnknown nor tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is the struct size divided by the entry size: for example 96 bytes / 24 bytes
            // per 64-bit entry = 4. DirectXPixelFormatEntries.Entries has to match the
            // ReferenceInterfaceEntries layout for that count to be correct.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DirectXPixelFormatEntries.Entries);
        }
    }
}

#pragma warning restore 0169
#pragma warning restore 0649
