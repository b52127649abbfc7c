/*
 * Implements the native side of ISuspendingEventArgs for managed objects, plus the adapter for
 * runtime objects cast to that interface. The static constructor fills Vftbl once with the
 * IInspectable slots and get_SuspendingOperation_0, and Vtable exposes it. A native property read
 * enters Do_Abi_get_SuspendingOperation_0, which reads the managed SuspendingOperation and returns
 * it as a detached pointer. The adapter's property getter forwards to ISuspendingEventArgsMethods.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe partial class ISuspendingEventArgsImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this table from moving, and the raw pointer from Vtable
        /// relies on that.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISuspendingEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable function pointers into the leading slots, then points the
        /// property slot at the managed entry point.
        /// </summary>
        static unsafe ISuspendingEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_SuspendingOperation_0 = &Do_Abi_get_SuspendingOperation_0;
        }

        /// <summary>
        /// Field order mirrors the native slot order, so the property getter sits right after the
        /// six inherited slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISuspendingEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_SuspendingOperation_0;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// The native property getter writes through an out pointer and returns an HRESULT. The
        /// pointer is cleared before the try, so it stays null if reading the property throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_SuspendingOperation_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // The next line marshals and detaches the property value, passing ownership of
                // that reference to the native caller.
                global::Windows.ApplicationModel.SuspendingOperation __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.ISuspendingEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SuspendingOperation;
                *value = global::ABI.Windows.ApplicationModel.SuspendingOperationMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("96061C05-2DBA-4D08-B0BD-2B30A131C6AA")]
    internal interface SuspendingEventArgsAdapter : global::Windows.ApplicationModel.ISuspendingEventArgs
    {
        global::Windows.ApplicationModel.SuspendingOperation global::Windows.ApplicationModel.ISuspendingEventArgs.SuspendingOperation
        {
            get => ISuspendingEventArgsMethods.SuspendingOperation(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.ISuspendingEventArgs).TypeHandle));
        }
    }
}

#pragma warning restore
