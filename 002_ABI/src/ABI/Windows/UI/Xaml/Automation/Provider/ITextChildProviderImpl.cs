/*
 * Lets native code read the two ITextChildProvider properties of a managed object through a COM
 * vtable assembled in the static constructor. The table holds the IInspectable entries plus the
 * get_TextContainer_0 and get_TextRange_1 slots, and Vtable returns its fixed address. Each getter
 * resolves the managed object from the dispatch pointer, reads the property and marshals the
 * returned interface into a native pointer that the caller receives. The two getters use different
 * marshallers, because one returns an element provider and the other returns a text range.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class ITextChildProviderImpl
    {
        /// <summary>
        /// Kept at a fixed address so the pointer from Vtable remains usable by native objects
        /// after it is handed out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ITextChildProviderVftbl Vftbl;

        static unsafe ITextChildProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills slots 6 and 7, the positions of get_TextContainer_0 and get_TextRange_1 in
            // ITextChildProviderVftbl, which follow the IInspectable entries copied into slots 0
            // to 5.
            Vftbl.get_TextContainer_0 = &Do_Abi_get_TextContainer_0;
            Vftbl.get_TextRange_1 = &Do_Abi_get_TextRange_1;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ITextChildProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_TextContainer_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_TextRange_1;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.ITextChildProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_TextContainer_0(void* thisPtr, void** result)
        {
            *result = default;
            // The result was cleared before this try, so a throwing getter leaves the native
            // caller with a null pointer alongside the failing HRESULT.
            try
            {
                global::Windows.UI.Xaml.Automation.Provider.IRawElementProviderSimple __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextChildProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TextContainer;
                *result = IRawElementProviderSimpleMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_TextRange_1(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ITextChildProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TextRange;
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Automation.Provider.ITextRangeProvider>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any exception from the TextRange getter or its marshalling becomes a failing
                // HRESULT, and *result stays null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
