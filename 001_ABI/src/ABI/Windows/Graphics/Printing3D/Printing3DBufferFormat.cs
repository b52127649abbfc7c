/*
 * Boxes the Printing3DBufferFormat enum as a Windows Runtime reference for native code, and
 * unboxes it again. The marshaller attribute supplies the table in
 * Printing3DBufferFormatInterfaceEntries, with no tracker support. A native call to the Value
 * getter lands in get_Value, which writes the enum out as its integer value. UnboxToManaged
 * converts a native boxed value back through WindowsRuntimeValueTypeMarshaller.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Linq;
using global::System.Windows.Input;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Interop;
using global::Windows.UI.Xaml.Markup;
using global::System.Threading;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Graphics.Printing3D;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305

#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CS1591
#pragma warning restore CS8305

namespace ABI.Windows.Graphics.Printing3D
{
    internal sealed class Printing3DBufferFormatComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses CreateComInterfaceFlags.None, the same as the buffer description attribute.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from the size of ReferenceInterfaceEntries, so it is
            // correct only while Entries has that struct type.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in Printing3DBufferFormatInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Graphics.Printing3D
{
    internal static partial class Printing3DBufferFormatReference
    {
        /// <summary>
        /// Native Value getter for a boxed Printing3DBufferFormat. It returns E_POINTER when the
        /// out pointer is null.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object to the enum; a boxed object of another type throws,
                // and the catch turns that into an HRESULT. The value is then stored as a 32-bit
                // int, so result needs room for four bytes. For example, a member whose numeric
                // value is 2 is written as the int 2.
                global::Windows.Graphics.Printing3D.Printing3DBufferFormat __result = (global::Windows.Graphics.Printing3D.Printing3DBufferFormat)(ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address so the vtable pointer handed to native code stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots from the shared table, then fills the Value slot with
        /// get_Value.
        /// </summary>
        static unsafe Printing3DBufferFormatReference()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }

    public static class Printing3DBufferFormatMarshaller
    {
        /// <summary>
        /// Returns a Nullable enum, so callers must allow for a native value that yields no enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Graphics.Printing3D.Printing3DBufferFormat> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing3D.Printing3DBufferFormat>(value);
        }
    }
}
