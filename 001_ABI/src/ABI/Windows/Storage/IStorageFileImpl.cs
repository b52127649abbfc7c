/*
 * Lets native Windows Runtime code call a managed IStorageFile through a static vtable that is
 * built once. The static constructor copies the six IInspectable slots from
 * IInspectableImpl.Vtable into Vftbl and points the twelve interface slots at the Do_Abi methods;
 * Vtable then exposes the table's fixed address. A native call enters a Do_Abi method, which
 * converts native arguments (HSTRINGs, interface pointers, enums) to managed ones and gets the
 * target object from the dispatch pointer. It then calls the matching IStorageFile member and
 * returns the result as an owned native pointer, with 0 for success or an HRESULT from a caught
 * exception.
 */
namespace ABI.Windows.Storage
{
    /// <summary>
    /// Implementation type for <see cref="global::Windows.Storage.IStorageFile"/>.
    /// </summary>
    public static unsafe partial class IStorageFileImpl
    {
    /// <summary>
    /// Bound by name at run time to the static ConvertToUnmanaged of the IAsyncOperation marshaller
    /// type given in UnsafeAccessorType. The object parameter only carries that type, and callers
    /// pass null. Do_Abi_OpenAsync_2 uses it to turn the operation returned by OpenAsync into a
    /// native reference.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        RandomAccessStreamOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> value);
    /// <summary>
    /// Same binding pattern for the operation that yields a StorageStreamTransaction;
    /// Do_Abi_OpenTransactedWriteAsync_3 calls it. The call sits inside that method's try, so a
    /// type name that fails to resolve surfaces as a failing HRESULT instead of escaping to native
    /// code.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        StreamTransactionOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageStreamTransaction>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> value);
    /// <summary>
    /// Marshals the StorageFile operations returned by all three CopyAsync overloads, which share
    /// this one accessor.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        StorageFileOperationRef([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        StorageFileOperationRefReplace([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
        StorageFileOperationRefMove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _,
            global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a single address. The raw pointer
        /// handed out by Vtable depends on that, since native callers keep using it after it is
        /// returned.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageFileVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, because touching any static member of a class with a
        /// static constructor triggers it. The first statement reinterprets the start of Vftbl as
        /// an IInspectableVftbl and copies the shared QueryInterface, AddRef, Release, GetIids,
        /// GetRuntimeClassName and GetTrustLevel pointers into it. The assignments that follow fill
        /// only the slots after that prefix.
        /// </summary>
        static unsafe IStorageFileImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &Do_Abi_get_FileType_0 as an unmanaged function pointer compiles only because
            // the target is UnmanagedCallersOnly with the MemberFunction convention and a
            // signature matching the slot's delegate type. Changing either side breaks the build
            // rather than the call.
            Vftbl.get_FileType_0 = &Do_Abi_get_FileType_0;
            Vftbl.get_ContentType_1 = &Do_Abi_get_ContentType_1;
            Vftbl.OpenAsync_2 = &Do_Abi_OpenAsync_2;
            Vftbl.OpenTransactedWriteAsync_3 = &Do_Abi_OpenTransactedWriteAsync_3;
            Vftbl.CopyAsync_4 = &Do_Abi_CopyAsync_4;
            Vftbl.CopyAsync_5 = &Do_Abi_CopyAsync_5;
            Vftbl.CopyAsync_6 = &Do_Abi_CopyAsync_6;
            Vftbl.CopyAndReplaceAsync_7 = &Do_Abi_CopyAndReplaceAsync_7;
            Vftbl.MoveAsync_8 = &Do_Abi_MoveAsync_8;
            Vftbl.MoveAsync_9 = &Do_Abi_MoveAsync_9;
            Vftbl.MoveAsync_10 = &Do_Abi_MoveAsync_10;
            Vftbl.MoveAndReplaceAsync_11 = &Do_Abi_MoveAndReplaceAsync_11;
        }

        /// <summary>
        /// Sequential layout turns field order into the slot order native callers index by, so
        /// fields must follow the interface's method order. The numeric suffix plus six gives the
        /// slot: MoveAsync_10 is the 17th pointer, at byte offset (6 + 10) × 8 = 128 on 64-bit.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageFileVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// String results come back through a void** that receives an HSTRING handle.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_FileType_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ContentType_1;
            /// <summary>
            /// FileAccessMode crosses by value as the enum itself, so Do_Abi_OpenAsync_2 needs no
            /// conversion step for it.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.FileAccessMode, void**, int> OpenAsync_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> OpenTransactedWriteAsync_3;
            /// <summary>
            /// The void* arguments in this and the following slots are native interface pointers or
            /// HSTRINGs. The Do_Abi methods wrap them before calling the managed member.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CopyAsync_4;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> CopyAsync_5;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.Storage.NameCollisionOption, void**, int> CopyAsync_6;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> CopyAndReplaceAsync_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> MoveAsync_8;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int> MoveAsync_9;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.Storage.NameCollisionOption, void**, int> MoveAsync_10;
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> MoveAndReplaceAsync_11;
        }

        /// <summary>
        /// A pointer to the vtable for the implementation type.
        /// </summary>
        public static nint Vtable
        {
            // Unsafe.AsRef turns the readonly reference to Vftbl into one that AsPointer accepts.
            // The resulting address is stable only because the field is FixedAddressValueType.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Reads FileType and returns it as a new HSTRING, which by COM out-parameter rules the
        /// native caller owns and frees. The out slot is cleared first, so a failure before the
        /// final store leaves null there.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_FileType_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FileType;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // it is converted to an HRESULT here, and the 0 above signals success.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Mirrors the FileType getter for ContentType. The property is read completely before any
        /// HSTRING is created, so an exception from the getter allocates nothing native.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ContentType_1(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ContentType;
                *__retval = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// accessMode is forwarded to OpenAsync unchanged. The returned operation goes through
        /// RandomAccessStreamOperationRef, and DetachThisPtrUnsafe yields the raw pointer whose
        /// reference passes to the caller through __retval.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_OpenAsync_2(void* thisPtr, global::Windows.Storage.FileAccessMode accessMode, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OpenAsync(accessMode);
                *__retval = RandomAccessStreamOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Takes no input besides thisPtr. The transaction operation from OpenTransactedWriteAsync
        /// leaves through StreamTransactionOperationRef and is detached into __retval in the same
        /// way as OpenAsync's result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_OpenTransactedWriteAsync_3(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).OpenTransactedWriteAsync();
                *__retval = StreamTransactionOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// destinationFolder is a native IStorageFolder pointer that
        /// WindowsRuntimeInterfaceMarshaller wraps as a managed object before CopyAsync runs. The
        /// wrapping happens inside the try, so a failure there is reported as an HRESULT too.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CopyAsync_4(void* thisPtr, void* destinationFolder, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CopyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFolder>.ConvertToManaged(destinationFolder));
                *__retval = StorageFileOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Adds desiredNewName, an HSTRING read into a string. C# evaluates arguments left to
        /// right, so the folder is wrapped first and a failure there means the name is never read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CopyAsync_5(void* thisPtr, void* destinationFolder, void* desiredNewName, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CopyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFolder>.ConvertToManaged(destinationFolder), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(desiredNewName));
                *__retval = StorageFileOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The NameCollisionOption value is forwarded exactly as received. No range check happens
        /// here, so an undefined numeric value reaches CopyAsync unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CopyAsync_6(void* thisPtr, void* destinationFolder, void* desiredNewName, global::Windows.Storage.NameCollisionOption option, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CopyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFolder>.ConvertToManaged(destinationFolder), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(desiredNewName), option);
                *__retval = StorageFileOperationRef(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// fileToReplace is wrapped as IStorageFile, not IStorageFolder. The result is a plain
        /// IAsyncAction, so it goes through the non-generic WindowsRuntimeInterfaceMarshaller
        /// rather than an UnsafeAccessor-bound marshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_CopyAndReplaceAsync_7(void* thisPtr, void* fileToReplace, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CopyAndReplaceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToManaged(fileToReplace));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Like the one-argument CopyAsync slot, except that MoveAsync returns an IAsyncAction, so
        /// only the action's pointer is written to __retval.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_MoveAsync_8(void* thisPtr, void* destinationFolder, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFolder>.ConvertToManaged(destinationFolder));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Wraps destinationFolder and then reads desiredNewName before calling MoveAsync. The
        /// method releases nothing it received; ownership of the input HSTRING stays with the
        /// caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_MoveAsync_9(void* thisPtr, void* destinationFolder, void* desiredNewName, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFolder>.ConvertToManaged(destinationFolder), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(desiredNewName));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Takes the full MoveAsync argument set: folder, new name and NameCollisionOption, in the
        /// order of the MoveAsync_10 slot signature. A mismatch with the slot's delegate type would
        /// fail the &amp; assignment in the static constructor at compile time.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_MoveAsync_10(void* thisPtr, void* destinationFolder, void* desiredNewName, global::Windows.Storage.NameCollisionOption option, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFolder>.ConvertToManaged(destinationFolder), global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(desiredNewName), option);
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The last slot, MoveAndReplaceAsync_11. It mirrors Do_Abi_CopyAndReplaceAsync_7: it wraps
        /// fileToReplace as IStorageFile and returns the action's detached pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_MoveAndReplaceAsync_11(void* thisPtr, void* fileToReplace, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageFile>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveAndReplaceAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToManaged(fileToReplace));
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Foundation.IAsyncAction>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
