/*
 * Exposes a managed IStorageProviderHandlerFactory to native Windows Runtime callers, and turns
 * native pointers back into managed objects. The Impl class builds a static vtable. Its first six
 * slots are copied from the IInspectable table, and its seventh points at
 * Do_Abi_GetStatusSource_0. That entry point finds the managed object behind the dispatch pointer,
 * converts the HSTRING argument, calls GetStatusSource and hands back a native status-source
 * pointer. The marshaller goes the other way and wraps a native pointer as the interface.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.Storage.Provider;

#pragma warning disable
namespace ABI.Windows.Storage.Provider
{
    using global::Windows.Storage.Provider;
    public static class IStorageProviderHandlerFactoryMarshaller
    {
        /// <summary>
        /// Casts whatever managed object the general object marshaller returns for this pointer. A
        /// null result stays null, and an object that doesn't implement the interface throws
        /// InvalidCastException.
        /// </summary>
        public static unsafe IStorageProviderHandlerFactory ConvertToManaged(void* value)
        {
            return (IStorageProviderHandlerFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    public static partial class IStorageProviderHandlerFactoryImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderHandlerFactoryVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into the start of Vftbl first, then fills the one
        /// interface slot. The field order of the struct below sets the native slot index, which
        /// puts GetStatusSource_0 at index 6.
        /// </summary>
        static unsafe IStorageProviderHandlerFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetStatusSource_0 = &Do_Abi_GetStatusSource_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderHandlerFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetStatusSource_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point. It writes a null result first, so a failure leaves no stale pointer
        /// for the caller. On success it returns 0 (S_OK). Otherwise it returns the HRESULT built
        /// from the exception, so exceptions never cross into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetStatusSource_0(void* thisPtr, void* syncRootId, void** __retval)
        {
            *__retval = default;

            try
            {
                // DetachThisPtrUnsafe gives the reference to the caller, who becomes responsible
                // for releasing it.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderHandlerFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetStatusSource(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(syncRootId));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Provider.IStorageProviderStatusSource>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
