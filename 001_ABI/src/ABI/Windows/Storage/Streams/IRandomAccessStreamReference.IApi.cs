/*
 * Publishes a managed IRandomAccessStreamReference implementation to native callers. The static
 * constructor fills a pinned vtable with the IInspectable slots plus one OpenReadAsync slot, and
 * Vtable exposes its address. The entry point calls the managed OpenReadAsync and marshals the
 * returned async operation. It does this through a ConvertToUnmanaged method reached with
 * UnsafeAccessor, on a type named by a string that points into another assembly.
 */
namespace ABI.Windows.Storage.Streams
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation;
    
    public static partial class IRandomAccessStreamReferenceImpl
    {
        /// <summary>
        /// The extern body is bound at run time to the static ConvertToUnmanaged of the type named
        /// in the string. The object parameter carries only that type, so callers pass null for it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStreamOperationToUnmanaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-IRandomAccessStreamWithContentType>Marshaller, WinRT.Interop")] object _, IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> value);
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IRandomAccessStreamReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first read of Vtable. It copies the IInspectable prefix first and then
        /// sets the one method slot after it.
        /// </summary>
        static unsafe IRandomAccessStreamReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OpenReadAsync_0 = &Do_Abi_OpenReadAsync_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IRandomAccessStreamReferenceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// This is the seventh slot (index 6), right after the six IInspectable slots, and its
            /// position must match the native interface's method order.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> OpenReadAsync_0;
        }

    
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The out slot is cleared at entry, so every failure path reports null to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_OpenReadAsync_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // The managed async operation is converted to a native reference, and its pointer
                // is detached into the out slot.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Streams.IRandomAccessStreamReference>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OpenReadAsync();
                *__retval = ConvertStreamOperationToUnmanaged(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from OpenReadAsync and from the conversion both end here as an
                // HRESULT, with the out slot still null.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
