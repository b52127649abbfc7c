/*
 * Exposes a boxed CommonFileQuery enum value to native Windows Runtime callers and unboxes native
 * boxes back to the managed enum. The static constructor builds one pinned vtable by copying the
 * standard IInspectable slots and adding a Value getter, and Vtable hands out its address. The
 * marshaller attribute supplies the creation flags and interface entry table that ComWrappers uses
 * when wrapping a boxed value. The getter recovers the managed box from the dispatch pointer and
 * writes its integer value.
 */
namespace ABI.Windows.Storage.Search
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;

    using global::System;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Storage.Search;

    internal static partial class CommonFileQueryReferenceVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static field at one address, so the pointer handed out
        /// by Vtable stays valid across garbage collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The runtime runs this before Vtable is first read, so every caller sees a filled table:
        /// the IInspectable prefix is copied first and the Value slot is set after it.
        /// </summary>
        static unsafe CommonFileQueryReferenceVtable()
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
            // A null out pointer fails at once with a fixed negative HRESULT, before the instance
            // is looked up.
            if (result == null)
            {
                return -2147467261;
            }

            // The managed object behind the dispatch pointer is unboxed as the enum and widened to
            // int, so the native side reads a 32-bit value; a failing cast lands in the catch.
            try
            {
                *(int*)result = (int)(global::Windows.Storage.Search.CommonFileQuery)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are not allowed to cross the native boundary; each one is turned into
                // an HRESULT return value.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal sealed class CommonFileQueryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct size divided by the entry size, so a struct that holds three
            // entries gives a count of 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in CommonFileQueryInterfaceEntries.Entries);
        }
    }

    public static class CommonFileQueryMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type unboxing helper with this enum as the type argument,
        /// and returns its nullable result unchanged.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.CommonFileQuery? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Search.CommonFileQuery>(value);
    }
}
