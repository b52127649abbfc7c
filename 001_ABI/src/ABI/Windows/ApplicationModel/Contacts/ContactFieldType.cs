/*
 * Boxes the ContactFieldType enum for Windows Runtime callers and unboxes it again. The marshaller
 * attribute creates the COM interface for a boxed value and supplies its interface entry table.
 * The vtable class builds a reference-style vtable whose Value slot reads the enum out of the
 * managed box and writes its integer value to the caller's out pointer.
 */
namespace ABI.Windows.ApplicationModel.Contacts
{
    public static class ContactFieldTypeMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type marshaller, which yields the enum wrapped in a
        /// Nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactFieldType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.ContactFieldType>(value);
        }
    }

    internal sealed class ContactFieldTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from struct sizes, so it follows the number of
            // ComInterfaceEntry fields in ReferenceInterfaceEntries; eight such fields give 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ContactFieldTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class ContactFieldTypeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which is what lets Vtable
        /// hand its raw address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the leading part of Vftbl with the standard IInspectable slots, then points the
        /// Value slot at get_Value.
        /// </summary>
        static unsafe ContactFieldTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before anything is read or written.
            if (result == default)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var valueComInterfaceDispatch = (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr;
                // thisPtr is the dispatch pointer that ComWrappers created for the boxed enum, so
                // GetInstance returns that box; a box whose underlying value is 3 makes the next
                // line write 3 to result and return 0 (S_OK).
                var value = (global::Windows.ApplicationModel.Contacts.ContactFieldType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>(valueComInterfaceDispatch);

                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception e)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is turned
                // into an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
