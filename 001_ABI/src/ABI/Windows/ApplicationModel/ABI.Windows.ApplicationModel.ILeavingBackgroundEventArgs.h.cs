/*
 * Gives native code a COM vtable over a managed ILeavingBackgroundEventArgs and gives runtime
 * objects an adapter for the same interface. Vftbl is filled once by the static constructor and
 * exposed through Vtable. Its one interface slot points at Do_Abi_GetDeferral_0, which resolves
 * the managed object from the dispatch pointer, asks it for a deferral and returns the marshalled
 * pointer with an HRESULT. The adapter routes managed calls to ILeavingBackgroundEventArgsMethods.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe partial class ILeavingBackgroundEventArgsImpl
    {
        /// <summary>
        /// The fixed address matters because native callers keep the raw pointer from Vtable; a
        /// movable static would leave them pointing at stale memory.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILeavingBackgroundEventArgsVftbl Vftbl;

        static unsafe ILeavingBackgroundEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetDeferral_0 = &Do_Abi_GetDeferral_0;
        }

        /// <summary>
        /// Slot order is the native contract: the six IUnknown and IInspectable entries come first
        /// and GetDeferral_0 follows. Reordering or inserting a field would send native calls to
        /// the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILeavingBackgroundEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetDeferral_0;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns 0 on success. On failure the out value stays null, since it is cleared before
        /// the try, and the exception is converted to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetDeferral_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                global::Windows.Foundation.Deferral __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.ILeavingBackgroundEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDeferral();
                *value = global::ABI.Windows.Foundation.DeferralMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// The Guid attribute carries the interface IID. The explicit GetDeferral implementation asks
    /// the runtime object for its reference to this interface and passes it to the shared method.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("39C6EC9A-AE6E-46F9-A07A-CFC23F88733E")]
    internal interface LeavingBackgroundEventArgsAdapter : global::Windows.ApplicationModel.ILeavingBackgroundEventArgs
    {
        global::Windows.Foundation.Deferral global::Windows.ApplicationModel.ILeavingBackgroundEventArgs.GetDeferral()
        {
            return ILeavingBackgroundEventArgsMethods.GetDeferral(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.ILeavingBackgroundEventArgs).TypeHandle));
        }
    }
}

#pragma warning restore
