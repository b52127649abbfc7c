/*
 * Lets a boxed PhotoImportStage enum value be handed to native code as a Windows Runtime reference
 * object. PhotoImportStageVtable builds one static function table: its IInspectable slots are
 * copied from the shared implementation, and its Value slot points at get_Value. The marshaller
 * attribute creates the COM interface for a boxed value and supplies the interface entries. Native
 * callers then read the enum through get_Value, which unboxes the managed object behind the
 * dispatch pointer.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8519, CS8981, IDE0008, IDE0044, IDE0049, IDE0060

namespace ABI.Windows.Media.Import
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Media.Import;

    internal static partial class PhotoImportStageVtable
    {
        /// <summary>
        /// Keeping the static at a fixed address means the raw pointer that Vtable returns stays
        /// valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read, so the slots are filled before
        /// any pointer to the table is handed out.
        /// </summary>
        static unsafe PhotoImportStageVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output slot is rejected with E_POINTER before any managed work is done.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed managed object behind the dispatch pointer and unboxes it;
                // the enum is then written to the caller's slot as its 32-bit integer value.
                global::Windows.Media.Import.PhotoImportStage value = (global::Windows.Media.Import.PhotoImportStage)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
            }
            catch (Exception e)
            {
                // Exceptions must not leave an UnmanagedCallersOnly method, so any failure here,
                // including a failed unbox, is returned as an HRESULT instead.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }

            return WellKnownErrorCodes.S_OK;
        }
    }
    internal sealed unsafe class PhotoImportStageComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of ComInterfaceEntry items that fit in
            // ReferenceInterfaceEntries; a layout holding three entries gives 3. The Entries block
            // returned below must span that many.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PhotoImportStageInterfaceEntries.Entries);
        }
    }
}
