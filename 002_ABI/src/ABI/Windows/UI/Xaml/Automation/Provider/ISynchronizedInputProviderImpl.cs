/*
 * Lets native Windows Runtime code drive a managed ISynchronizedInputProvider through a COM vtable
 * built once in the static constructor. The constructor copies in the IInspectable entries first,
 * then points Cancel_0 and StartListening_1 at the two Do_Abi methods. Vtable returns the fixed
 * address of that table. Each Do_Abi method finds the managed object behind the dispatch pointer
 * and forwards the call. It reports success as 0 or an exception as a failing HRESULT, and neither
 * method returns data.
 */
namespace ABI.Windows.UI.Xaml.Automation.Provider
{
    public static partial class ISynchronizedInputProviderImpl
    {
        /// <summary>
        /// FixedAddressValueType pins this struct in place, so the pointer from Vtable stays valid
        /// after the static constructor has filled the table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISynchronizedInputProviderVftbl Vftbl;

        static unsafe ISynchronizedInputProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot positions come from the field order in ISynchronizedInputProviderVftbl.
            // Cancel_0 is slot 6 and StartListening_1 is slot 7, directly after the six
            // IInspectable slots.
            Vftbl.Cancel_0 = &Do_Abi_Cancel_0;
            Vftbl.StartListening_1 = &Do_Abi_StartListening_1;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISynchronizedInputProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int> Cancel_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Automation.SynchronizedInputType, int> StartListening_1;
        }

        /// <summary>
        /// Gets a pointer to the managed vtable for <see cref="global::Windows.UI.Xaml.Automation.Provider.ISynchronizedInputProvider"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Reading this property runs the static constructor first. The address returned
            // therefore points at a table whose slots are already filled.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_Cancel_0(void* thisPtr)
        {
            // Cancel has no output, so unlike the getters nothing is cleared before the call. The
            // native caller learns the outcome only from the returned HRESULT.
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ISynchronizedInputProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Cancel();
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_StartListening_1(void* thisPtr, global::Windows.UI.Xaml.Automation.SynchronizedInputType inputType)
        {
            try
            {
                // The SynchronizedInputType enum arrives by value in the native call and is passed
                // straight to StartListening. No conversion is needed because the enum is
                // blittable and appears as-is in the unmanaged signature.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Automation.Provider.ISynchronizedInputProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).StartListening(inputType);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any exception from StartListening is mapped to a failing HRESULT here, so it
                // does not cross back into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
