/*
 * Lets native Windows Runtime callers invoke a managed IStorageFile2 through a static vtable. The
 * static constructor copies the IInspectable slots from IInspectableImpl.Vtable into Vftbl and
 * fills the two interface slots, and Vtable hands out the fixed address of that table. A native
 * call lands in a Do_Abi method, which gets the managed object from the dispatch pointer and calls
 * OpenAsync or OpenTransactedWriteAsync. It converts the returned async operation into a native
 * pointer through an UnsafeAccessor-bound marshaller and reports 0 or a failure HRESULT.
 */
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.Storage.IStorageFile2"/>.
    /// </summary>
    public static unsafe partial class IStorageFile2Impl
    {
    /// <summary>
    /// Binds at run time to the static ConvertToUnmanaged of the marshaller type named in
    /// UnsafeAccessorType. The object parameter only identifies that type, and callers pass null.
    /// If the name does not resolve, the call throws inside the caller's try and becomes a failing
    /// HRESULT.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        File2RandomAccessStreamOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> value);
    /// <summary>
    /// Same binding pattern for the operation yielding a StorageStreamTransaction, used by
    /// Do_Abi_OpenTransactedWriteAsync_1.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        File2StreamTransactionOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageStreamTransaction>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer returned
        /// by Vtable stays valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageFile2Vftbl Vftbl;

        static unsafe IStorageFile2Impl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.OpenAsync_0 = &Do_Abi_OpenAsync_0;
            Vftbl.OpenTransactedWriteAsync_1 = &Do_Abi_OpenTransactedWriteAsync_1;
        }

        /// <summary>
        /// Sequential layout makes field order the slot order that native callers index by: six
        /// IInspectable slots, then the interface methods. OpenAsync_0 is therefore the seventh
        /// pointer, at byte offset 6 × 8 = 48 on 64-bit, and reordering fields sends calls to the
        /// wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageFile2Vftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.FileAccessMode, global::Windows.Storage.StorageOpenOptions, void**, int> OpenAsync_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.StorageOpenOptions, void**, int> OpenTransactedWriteAsync_1;
        }

        /// <summary>
        /// A pointer to the vtable for the implementation type.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// The out pointer is cleared first, so a thrown exception leaves the caller with null
        /// rather than an unset slot. Both enums arrive by value and are forwarded unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_OpenAsync_0(void* thisPtr, global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OpenAsync(accessMode, options);
                *__retval = File2RandomAccessStreamOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so it is turned into
                // an HRESULT here; the 0 above is S_OK.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Same shape as the OpenAsync slot but takes only StorageOpenOptions. The detached pointer
        /// written to __retval carries a reference that now belongs to the native caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_OpenTransactedWriteAsync_1(void* thisPtr, global::Windows.Storage.StorageOpenOptions options, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile2>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OpenTransactedWriteAsync(options);
                *__retval = File2StreamTransactionOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
