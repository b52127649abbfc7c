/*
 * Supplies the native function table and the native-to-managed conversion for the
 * IGeometrySource2D interface. IGeometrySource2DImpl's table holds only the IInspectable entries,
 * copied in its static constructor, and Vtable hands out the table's fixed address.
 * IGeometrySource2DMarshaller turns a native object pointer into the managed interface through the
 * shared object marshaller.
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
    public static unsafe partial class IGeometrySource2DImpl
    {
        /// <summary>
        /// No interface-specific slots are assigned here, so after this copy the table is complete.
        /// </summary>
        static IGeometrySource2DImpl()
        {
            // Assign all base IInspectable vftbl entries to the vftbl of this interface.
            *(IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)IInspectableImpl.Vtable;
        }
        /// <summary>
        /// Pinned to a fixed address so the pointer returned by Vtable stays valid for native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;


        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }

    public static unsafe class IGeometrySource2DMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static global::Windows.Graphics.IGeometrySource2D ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the object returned by the shared marshaller
            // does not implement IGeometrySource2D.
            return (global::Windows.Graphics.IGeometrySource2D)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
