/*
 * Marshals PointInt32 structs across the Windows Runtime boundary. PointInt32Marshaller unboxes a
 * native boxed value into a nullable managed struct. PointInt32ComWrappersMarshallerAttribute
 * creates the native interface pointer for a boxed managed value and reports which interface
 * entries that pointer exposes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Swift;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System.Numerics;
using Windows.Foundation;
using Windows.Storage.Streams;
using Windows.UI.Xaml.Interop;
using Windows.Foundation.Collections;
using Windows.Graphics;

namespace ABI.Windows.Graphics
{
    public static class PointInt32Marshaller
    {
        /// <summary>
        /// Unboxes a value to managed.
        /// </summary>
        /// <param name="value">The unmanaged value to unbox.</param>
        public static unsafe global::System.Nullable<global::Windows.Graphics.PointInt32> UnboxToManaged(void* value)
        {
            // The result is nullable, so callers must handle a missing value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.PointInt32>(value);
        }
    }

    internal sealed unsafe class PointInt32ComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count equals the byte size of ReferenceInterfaceEntries divided by one entry's
            // size. Two entries, for example, give 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Native code keeps this pointer, so the entries must live at a stable address.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in PointInt32InterfaceEntries.Entries);
        }
    }
}
