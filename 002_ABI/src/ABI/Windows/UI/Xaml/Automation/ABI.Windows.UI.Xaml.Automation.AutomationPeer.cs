/*
 * Lets a boxed DockPosition value be handed to native Windows Runtime code as a COM object whose
 * reference interface reports the enum as an integer. The marshaller attribute supplies a COM
 * pointer for the box and the interface table held in DockPositionReferenceEntries.
 * DockPositionVtable provides the vtable behind that table's reference entry, and native callers
 * read the value through its get_Value slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Media.Animation;
using static ABI.InterfaceIIDs;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Overrides both hooks so that wrapping a boxed DockPosition uses the fixed interface table
    /// below.
    /// </summary>
    internal sealed class DockPositionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct size by one entry's size gives the right count only while
            // ReferenceInterfaceEntries holds nothing but consecutive ComInterfaceEntry fields.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // AsRef removes the readonly view of the field so a pointer can be taken. The pointer
            // stays usable because the field is fixed in memory.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in DockPositionReferenceEntries.Entries));
        }
    }

    internal static unsafe partial class DockPositionVtable
    {
        /// <summary>
        /// Native code calls this through the Value slot using the member-function calling
        /// convention, and managed code cannot call it directly.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Without an output slot there is nowhere to write, so it returns E_POINTER before
            // touching the object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // GetInstance turns thisPtr back into the boxed object. The unboxing cast throws if
            // that object is not a DockPosition, and the enum is written out as a 4-byte int.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Xaml.Automation.DockPosition)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception e)
            {
                // An exception must not cross into native code, so each one is turned into an
                // HRESULT instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
        /// <summary>
        /// Native callers keep pointers into this table, so its address must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the front of the table, then fills the Value
        /// slot, which that copy does not reach.
        /// </summary>
        static unsafe DockPositionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Reading this triggers the static constructor first, so the table is filled before its
        /// address is handed out.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
