/*
 * Provides the native vtable behind a managed ISuspendingOperation, with slots for GetDeferral and
 * the Deadline getter, plus the adapter for runtime objects cast to that interface. The static
 * constructor fills Vftbl with the IInspectable slots and both interface slots, and Vtable exposes
 * its fixed address. Do_Abi_GetDeferral_0 returns a SuspendingDeferral as a detached reference,
 * while Do_Abi_get_Deadline_1 writes a DateTimeOffset by value. The adapter sends both members to
 * ISuspendingOperationMethods.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel
{
    public static unsafe partial class ISuspendingOperationImpl
    {
        /// <summary>
        /// Must not move, since native callers hold the pointer that Vtable returns;
        /// FixedAddressValueType keeps it in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ISuspendingOperationVftbl Vftbl;

        /// <summary>
        /// Two slots are set here after the IInspectable copy, and each must match the field that
        /// native code calls by position.
        /// </summary>
        static unsafe ISuspendingOperationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetDeferral_0 = &Do_Abi_GetDeferral_0;
            Vftbl.get_Deadline_1 = &Do_Abi_get_Deadline_1;
        }

        /// <summary>
        /// GetDeferral_0 comes before get_Deadline_1 in native order; swapping the fields would
        /// send each native call to the other method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ISuspendingOperationVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetDeferral_0;
            public delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int> get_Deadline_1;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Clears the out pointer and resolves the managed object. It returns 0 with a reference
        /// the caller owns, or the converted HRESULT with null if anything throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetDeferral_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                global::Windows.ApplicationModel.SuspendingDeferral __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.ISuspendingOperation>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetDeferral();
                *value = global::ABI.Windows.ApplicationModel.SuspendingDeferralMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The deadline crosses as an ABI DateTimeOffset struct written into the caller's memory,
        /// so there is no reference to detach. A failure leaves the struct at its default value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Deadline_1(void* thisPtr, global::ABI.System.DateTimeOffset* value)
        {
            *value = default;
            try
            {
                // DateTimeOffsetMarshaller.ConvertToUnmanaged on the next line converts the
                // managed value to its ABI form before it is stored.
                global::System.DateTimeOffset __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.ISuspendingOperation>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Deadline;
                *value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(__value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Both members ask the runtime object for its ISuspendingOperation reference by type handle
    /// and pass it to the shared static methods. The cast of this throws InvalidCastException if it
    /// is not a WindowsRuntimeObject.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("9DA4CA41-20E1-4E9B-9F65-A9F435340C3A")]
    internal interface SuspendingOperationAdapter : global::Windows.ApplicationModel.ISuspendingOperation
    {
        global::Windows.ApplicationModel.SuspendingDeferral global::Windows.ApplicationModel.ISuspendingOperation.GetDeferral()
        {
            return ISuspendingOperationMethods.GetDeferral(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.ISuspendingOperation).TypeHandle));
        }

        global::System.DateTimeOffset global::Windows.ApplicationModel.ISuspendingOperation.Deadline
        {
            get => ISuspendingOperationMethods.Deadline(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.ISuspendingOperation).TypeHandle));
        }
    }
}

#pragma warning restore
