/*
 * Exposes a managed ISpreadsheetProvider to native Windows Runtime callers through a COM vtable
 * built by hand. The static constructor copies the shared IInspectable entries into the start of
 * the Vftbl struct and stores the GetItemByName_0 entry point after them, and Vtable hands out the
 * address of that struct. When native code calls the slot, Do_Abi_GetItemByName_0 recovers the
 * managed object from the dispatch pointer, converts the HSTRING argument to a string and calls
 * GetItemByName. It then returns the element as a native pointer along with an HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class ISpreadsheetProviderImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. The raw pointer returned by Vtable depends on that, because native objects keep
        /// using it after it is handed out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISpreadsheetProviderVftbl Vftbl;

        static unsafe ISpreadsheetProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Assigned after the IInspectable entries have been copied into the leading slots.
            // GetItemByName_0 is the first interface-specific slot, index 6, following the six
            // IInspectable fields declared in ISpreadsheetProviderVftbl.
            Vftbl.GetItemByName_0 = &Do_Abi_GetItemByName_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISpreadsheetProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetItemByName_0;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.ISpreadsheetProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_GetItemByName_0(void* thisPtr, void* name, void** result)
        {
            *result = default;
            // The output was already cleared to null. If the lookup or the marshalling throws, the
            // native caller gets the failure HRESULT with no stale pointer left in result.
            try
            {
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ISpreadsheetProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetItemByName(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(name));
                *result = IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // An exception must not escape an UnmanagedCallersOnly method. Any failure from
                // GetItemByName or from the string or element marshalling is turned into a failing
                // HRESULT and returned in place of 0.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
