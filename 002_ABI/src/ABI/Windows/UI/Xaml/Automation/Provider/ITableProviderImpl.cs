/*
 * Backs the ITableProvider interface for native Windows Runtime callers with a COM vtable whose
 * three interface slots point at Do_Abi methods. Two of those methods return arrays of header
 * elements and one returns the table's RowOrColumnMajor value. The static constructor copies the
 * IInspectable entries into the start of Vftbl before setting those slots, and Vtable returns the
 * table's fixed address. Each method resolves the managed ITableProvider behind the dispatch
 * pointer, clears its outputs and calls the managed member. It then marshals the result and turns
 * any exception into a failing HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class ITableProviderImpl
    {
        /// <summary>
        /// Bound at run time to the static ConvertToUnmanaged method of the array marshaller named
        /// in UnsafeAccessorType. The null first argument only selects that type. The method writes
        /// the managed array out as a count and a native pointer array.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple> span, out uint length, out void** data);
        /// <summary>
        /// FixedAddressValueType stops this static struct from moving. The address handed out by
        /// Vtable, and kept by native objects, therefore stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITableProviderVftbl Vftbl;

        static unsafe ITableProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots are assigned by name, so each assignment lands at the index set by the field
            // order of ITableProviderVftbl: GetColumnHeaders_0 at 6, GetRowHeaders_1 at 7 and
            // get_RowOrColumnMajor_2 at 8.
            Vftbl.GetColumnHeaders_0 = &Do_Abi_GetColumnHeaders_0;
            Vftbl.GetRowHeaders_1 = &Do_Abi_GetRowHeaders_1;
            Vftbl.get_RowOrColumnMajor_2 = &Do_Abi_get_RowOrColumnMajor_2;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITableProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, uint*, void***, int> GetColumnHeaders_0;
            public delegate* unmanaged[MemberFunction]<void*, uint*, void***, int> GetRowHeaders_1;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.RowOrColumnMajor*, int> get_RowOrColumnMajor_2;
        }


        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.ITableProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// This is the native entry for slot 6. Both outputs are cleared first, so a failure leaves
        /// a length of 0 and a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetColumnHeaders_0(void* thisPtr, uint* resultLength, void*** result)
        {
            *resultLength = default;
            *result = default;
            try
            {
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITableProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetColumnHeaders();
                // The returned array is viewed as a span, and a null array gives an empty span.
                // The marshaller writes the count and the native array straight into the caller's
                // pointers.
                ConvertToUnmanaged(null, __result, out *resultLength, out *result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetRowHeaders_1(void* thisPtr, uint* resultLength, void*** result)
        {
            *resultLength = default;
            *result = default;
            try
            {
                // Same flow as GetColumnHeaders, except that it reads the row headers from slot 7.
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITableProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetRowHeaders();
                ConvertToUnmanaged(null, __result, out *resultLength, out *result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_RowOrColumnMajor_2(void* thisPtr, global::Windows.UI.Xaml.Automation.RowOrColumnMajor* result)
        {
            *result = default;
            try
            {
                // The enum is read from the managed property and stored unchanged, because
                // RowOrColumnMajor crosses the boundary as the same blittable value. The result
                // was set to its default beforehand in case the getter throws.
                global::Windows.UI.Xaml.Automation.RowOrColumnMajor __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITableProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).RowOrColumnMajor;
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any exception from the getter becomes a failing HRESULT, and *result keeps its
                // cleared default value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
