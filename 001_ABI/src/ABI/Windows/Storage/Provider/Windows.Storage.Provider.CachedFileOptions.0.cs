/*
 * Lets a managed CachedFileOptions value travel to native Windows Runtime code as a boxed
 * reference, and lets such a boxed value come back as managed data. CachedFileOptionsVftbl builds
 * one static vtable: it starts with the shared IInspectable slots and adds a Value getter that
 * native callers use to read the boxed number. When the runtime wraps a boxed value, the
 * ComWrappers marshaller attribute hands it the CachedFileOptionsEntries interface table.
 * CachedFileOptionsMarshaller handles the other direction and turns a native boxed value into a
 * nullable managed one.
 */
namespace ABI.Windows.Storage.Provider
{
    internal static partial class CachedFileOptionsVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer that Vtable hands to native code never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots over the head of the table, then fills the one
        /// extra slot. The explicit static constructor runs before Vtable is first read, so native
        /// code never sees an empty slot.
        /// </summary>
        static unsafe CachedFileOptionsVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native entry point for the Value getter. No exception may escape into native code, so
        /// each failure is returned as an HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is
            // touched.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the dispatch pointer that ComWrappers created, so GetInstance
                // recovers the boxed managed value, which is then unboxed. The value goes through
                // uint and then int, and its 32-bit pattern is written into the caller's int-sized
                // buffer.
                global::Windows.Storage.Provider.CachedFileOptions value = (global::Windows.Storage.Provider.CachedFileOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>(((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));

                *(int*)result = (int)(uint)value;

                // Zero is S_OK, and the buffer now holds the value.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into a failing HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static class CachedFileOptionsMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type unboxing helper and returns the result as a nullable
        /// CachedFileOptions.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Storage.Provider.CachedFileOptions> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.Storage.Provider.CachedFileOptions>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.CachedFileOptions>(value);
        }
    }
    internal sealed class CachedFileOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra CreateComInterfaceFlags are asked for when the wrapper is created.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of ReferenceInterfaceEntries divided by the size of one
            // entry. For example, a struct holding four ComInterfaceEntry fields gives 4, so the
            // table returned below must have that same layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CachedFileOptionsEntries.Entries);
        }
    }
}
