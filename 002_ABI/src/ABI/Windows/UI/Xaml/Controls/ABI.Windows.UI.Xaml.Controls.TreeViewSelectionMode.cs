/*
 * Lets a boxed TreeViewSelectionMode be handed to native Windows Runtime code as a reference
 * object, and read back as a nullable enum. A static table pairs each interface IID with a vtable,
 * and the marshaller attribute passes that table to ComWrappers. The table's IReference slot
 * points at a hand-built vtable whose get_Value writes the enum as an int. Building the table
 * reads that vtable's address, which runs the vtable class's static constructor first, so both are
 * filled before native code can reach them.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    public unsafe static class TreeViewSelectionModeMarshaller
    {
        /// <summary>
        /// The return type is Nullable&lt;TreeViewSelectionMode&gt;, so callers must handle a null
        /// result rather than assume an enum came back.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Controls.TreeViewSelectionMode> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.TreeViewSelectionMode>(value);
    }

    internal static class TreeViewSelectionModeEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address. That is what lets
        /// ComputeVtables return a raw pointer into it that stays valid after the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static TreeViewSelectionModeEntries()
        {
            // The IReference entry uses the type-specific IID. Reading Vtable on the next line
            // triggers TreeViewSelectionModeReferenceVtable's static constructor, so the stored
            // address already has get_Value in place.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_TreeViewSelectionModeReference;
            Entries.IReferenceValue.Vtable = TreeViewSelectionModeReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    internal sealed class TreeViewSelectionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // ReferenceInterfaceEntries is read as a run of ComInterfaceEntry values, so its byte
            // size divided by one entry's size gives the count. If the struct holds just the eight
            // pairs set in the static constructor, the result is 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries here runs its static constructor first, so the returned pointer
            // always addresses a filled table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in TreeViewSelectionModeEntries.Entries);
        }
    }

    internal static unsafe partial class TreeViewSelectionModeReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable vtable over the leading part of Vftbl, so the IUnknown
        /// and IInspectable slots behave as they do for other objects. It then sets the Value slot.
        /// </summary>
        static unsafe TreeViewSelectionModeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer fails with E_POINTER before anything is read or written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the boxed managed object behind the dispatch pointer. The
                // object is unboxed as TreeViewSelectionMode and stored as a 32-bit int, so a
                // value whose underlying number is 1 writes 1. A boxed object of another type
                // makes the unbox throw InvalidCastException, which the catch below turns into an
                // error code.
                var __this = (global::Windows.UI.Xaml.Controls.TreeViewSelectionMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method into native code, so
                // every failure is returned here as an HRESULT instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 8305
