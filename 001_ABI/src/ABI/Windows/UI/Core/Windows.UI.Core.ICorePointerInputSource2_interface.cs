/*
 * Exposes a managed ICorePointerInputSource2 to native callers through a hand-built function
 * table. The static constructor copies the standard IInspectable entries into the start of the
 * table and then puts the DispatcherQueue getter in the next slot. Native callers reach the table
 * through the Vtable address. Each native call finds the managed object behind its pointer and
 * returns an HRESULT in place of throwing.
 */
#pragma warning disable

namespace ABI.Windows.UI.Core
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using ABI.System;
    using ABI.Windows.Foundation.Collections;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;

    public static unsafe partial class ICorePointerInputSource2Impl
    {
        /// <summary>
        /// Called from native code with the member-function convention. The return value is an
        /// HRESULT, and the queue pointer goes back through the result parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DispatcherQueue_0(void* thisPtr, void** result)
        {
            *result = default;

            // The result is cleared first, so if an exception occurs the caller gets a null
            // pointer and not leftover memory.
            try
            {
                // Gets the managed object that owns the native interface pointer it was called
                // through.
                global::Windows.UI.Core.ICorePointerInputSource2 __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Core.ICorePointerInputSource2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *result = global::ABI.Windows.System.DispatcherQueueMarshaller.ConvertToUnmanaged(__this.DispatcherQueue).DetachThisPtrUnsafe();
                // Zero is S_OK. Detaching the converted pointer hands its reference to the caller,
                // who must release it.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into a failure HRESULT so that nothing managed is thrown
                // across the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The address stays fixed because Vtable gives out a raw pointer to this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICorePointerInputSource2Vftbl Vftbl;

        /// <summary>
        /// The six IInspectable slots are copied in one block before the interface slot is set. The
        /// cast treats the start of Vftbl as an IInspectableVftbl, which matches the field order
        /// below.
        /// </summary>
        static unsafe ICorePointerInputSource2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_DispatcherQueue_0 = &Do_Abi_get_DispatcherQueue_0;
        }

        /// <summary>
        /// Sequential layout keeps the field order the same as the native slot order. Moving a
        /// field would put a native call in the wrong slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICorePointerInputSource2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// This is the seventh slot, right after the six IInspectable methods; it is the only
            /// entry specific to this interface.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DispatcherQueue_0;
        }


        /// <summary>
        /// Gives the address of the static table. Because the field cannot move, the address can be
        /// stored in native objects.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ICorePointerInputSource2Vftbl>(ref Vftbl);
        }
    }
}
