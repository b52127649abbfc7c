/*
 * Implements the native side of ITableItemProvider for managed objects. Native callers invoke the
 * GetColumnHeaderItems_0 and GetRowHeaderItems_1 slots of the static Vftbl, and each slot returns
 * an array of element providers as a length plus a native pointer. The static constructor builds
 * the table by copying the IInspectable entries and setting the two method slots, and Vtable
 * exposes the table's fixed address. Both methods share the ConvertToUnmanaged accessor, which
 * calls an array marshaller found by name in the WinRT.Interop assembly to write the managed array
 * out in native form.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class ITableItemProviderImpl
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static method named ConvertToUnmanaged on the type
        /// given in UnsafeAccessorType, resolved at run time from the WinRT.Interop assembly. The
        /// object parameter only identifies that type and is passed as null, because the target
        /// method is static. The span is written out as an element count plus a pointer to native
        /// element pointers.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern unsafe void ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Xaml.Automation.Provider.<<#Windows>IRawElementProviderSimple>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple> span, out uint length, out void** data);
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITableItemProviderVftbl Vftbl;

        static unsafe ITableItemProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills slots 6 and 7, the positions of GetColumnHeaderItems_0 and GetRowHeaderItems_1
            // in ITableItemProviderVftbl, after the IInspectable copy has filled slots 0 to 5.
            Vftbl.GetColumnHeaderItems_0 = &Do_Abi_GetColumnHeaderItems_0;
            Vftbl.GetRowHeaderItems_1 = &Do_Abi_GetRowHeaderItems_1;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITableItemProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, uint*, void***, int> GetColumnHeaderItems_0;
            public delegate* unmanaged[MemberFunction]<void*, uint*, void***, int> GetRowHeaderItems_1;
        }


        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.ITableItemProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// This is the native entry for slot 6. Both outputs are zeroed before the try, so a failed
        /// call leaves the caller with a zero length and a null array.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetColumnHeaderItems_0(void* thisPtr, uint* resultLength, void*** result)
        {
            *resultLength = default;
            *result = default;
            try
            {
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITableItemProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetColumnHeaderItems();
                // A null array from GetColumnHeaderItems converts to an empty span, so the
                // marshaller is handed zero elements. For example, an array of three header
                // elements gives a *resultLength of 3 and a native array holding three element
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
        private static unsafe int Do_Abi_GetRowHeaderItems_1(void* thisPtr, uint* resultLength, void*** result)
        {
            *resultLength = default;
            *result = default;
            try
            {
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple[] __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITableItemProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetRowHeaderItems();
                // The out arguments write the count and the pointer directly into the caller's
                // memory, so nothing has to be copied afterwards.
                ConvertToUnmanaged(null, __result, out *resultLength, out *result);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any exception from GetRowHeaderItems or the array marshalling becomes a failing
                // HRESULT. The outputs keep their cleared values when this happens.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
