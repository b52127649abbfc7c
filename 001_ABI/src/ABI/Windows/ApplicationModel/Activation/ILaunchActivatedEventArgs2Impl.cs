/*
 * Exposes the tile activation info property of a managed launch-arguments implementation to native
 * callers. A vtable kept at a fixed address is assembled once: the six IInspectable slots copied
 * from the shared table, then one unmanaged getter. That getter recovers the managed object from
 * the dispatch pointer, marshals the info object to a native pointer for the caller, and returns
 * any exception as an HRESULT.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using ABI.Windows.Foundation.Collections;
using ABI.Windows.Storage.Pickers.Provider;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Activation;
using Windows.Storage;
using Windows.Storage.Pickers.Provider;

#pragma warning disable
namespace ABI.Windows.ApplicationModel.Activation
{
    public static partial class ILaunchActivatedEventArgs2Impl
    {
        /// <summary>
        /// Fixed-address vtable storage so the pointer given out by Vtable remains valid; written
        /// only by the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ILaunchActivatedEventArgs2Vftbl Vftbl;

        /// <summary>
        /// Runs before Vtable can be read, copying the IInspectable slots into the table and then
        /// storing the getter after them.
        /// </summary>
        static unsafe ILaunchActivatedEventArgs2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_TileActivatedInfo_0 = &Do_Abi_get_TileActivatedInfo_0;
        }

        /// <summary>
        /// Slot order, kept by sequential layout, is IUnknown, IInspectable, then the tile info
        /// getter; native callers depend on that position.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ILaunchActivatedEventArgs2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_TileActivatedInfo_0;
        }

        /// <summary>
        /// Returns the table's fixed address for native use.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point: the out slot is nulled first so a failure leaves null, and every
        /// exception is caught here.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_TileActivatedInfo_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                // Reads the info from the implementation behind the dispatch pointer and detaches
                // its native pointer into the out slot, leaving that reference to the caller.
                global::Windows.ApplicationModel.Activation.TileActivatedInfo __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).TileActivatedInfo;
                *value = global::ABI.Windows.ApplicationModel.Activation.TileActivatedInfoMarshaller.ConvertToUnmanaged(__value).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the getter or conversion become the returned HRESULT while the
                // out slot remains null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
