/*
 * Exposes a managed ICashDrawerEventSourceEventArgs to native callers through a vtable built by
 * hand. The static constructor fills Vftbl by copying the IInspectable slots and then adding the
 * CashDrawer getter. Vtable hands out Vftbl's fixed address. Native calls to that slot land in
 * Do_Abi_get_CashDrawer_0, which reads the managed property and returns an HRESULT.
 */
#pragma warning disable CS0612, CS0618, CS1591, CA1416, IDE0008, IDE0011, IDE0032, IDE0060, IDE0211

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Helpers for marshalling <see cref="global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs"/> to native code.
    /// </summary>
    public static partial class ICashDrawerEventSourceEventArgsImpl
    {
        /// <summary>
        /// Native code calls this through the vtable slot using the member-function calling
        /// convention; managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CashDrawer_0(void* thisPtr, void** result)
        {
            *result = default;

            // Finds the managed object behind thisPtr, reads its CashDrawer, converts it with
            // CashDrawerMarshaller and writes the detached pointer. Because *result was zeroed
            // first, an exception leaves the caller a null pointer.
            try
            {
                *result = global::ABI.Windows.Devices.PointOfService.CashDrawerMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.PointOfService.ICashDrawerEventSourceEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CashDrawer).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is turned into a failure HRESULT so that it never crosses into
                // native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Keeps the static struct at one address, so the pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICashDrawerEventSourceEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable vtable over the first six slots, then sets the property slot.
        /// </summary>
        static unsafe ICashDrawerEventSourceEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_CashDrawer_0 = &Do_Abi_get_CashDrawer_0;
        }

        /// <summary>
        /// Sequential layout keeps the slots in declaration order to match the native vtable: the
        /// three IUnknown slots, the three IInspectable slots, then get_CashDrawer_0.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICashDrawerEventSourceEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_CashDrawer_0;
        }


        /// <summary>
        /// Gets a pointer to the underlying <c>IInspectable</c> vtable for the <see cref="ICashDrawerEventSourceEventArgsVftbl"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
}
