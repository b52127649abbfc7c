/*
 * Backs native calls to Complete on a managed ISuspendingDeferral and provides the adapter used
 * when a runtime object is cast to that interface. The static constructor builds the fixed-address
 * vtable from the IInspectable slots plus Complete_0, and Vtable exposes it. Do_Abi_Complete_0
 * finds the managed object and calls Complete. The adapter sends managed calls to
 * ISuspendingDeferralMethods.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe partial class ISuspendingDeferralImpl
    {
        /// <summary>
        /// Held at a fixed address, so the pointer from Vtable stays valid for as long as native
        /// code uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISuspendingDeferralVftbl Vftbl;

        static unsafe ISuspendingDeferralImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Complete_0 = &Do_Abi_Complete_0;
        }

        /// <summary>
        /// Seven slots in native order: IUnknown, IInspectable, then Complete_0, which takes only
        /// the this pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISuspendingDeferralVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, int> Complete_0;
        }

        /// <summary>
        /// Reading Vtable touches Vftbl, which runs the static constructor first, so callers get a
        /// filled table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// With no out parameter the HRESULT is the only result: 0 once Complete returns, or the
        /// converted error if anything throws. Exceptions must not escape to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_Complete_0(void* thisPtr)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.ISuspendingDeferral>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Complete();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("59140509-8BC9-4EB4-B636-DABDC4F46F66")]
    internal interface SuspendingDeferralAdapter : global::Windows.ApplicationModel.ISuspendingDeferral
    {
        void global::Windows.ApplicationModel.ISuspendingDeferral.Complete()
        {
            ISuspendingDeferralMethods.Complete(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.ISuspendingDeferral).TypeHandle));
        }
    }
}

#pragma warning restore
