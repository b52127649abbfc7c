/*
 * Bridges Windows Runtime storage interfaces and four storage enums between managed objects and
 * native callers. The Castable interfaces let a WindowsRuntimeObject answer casts to an interface
 * at run time: each member fetches the object reference for its own interface and forwards to a
 * Methods helper, while inherited IStorageItemProperties members re-cast to that interface. The
 * Impl classes build a static vtable whose first six slots are copied from
 * IInspectableImpl.Vtable, then add one slot pointing at an UnmanagedCallersOnly function that
 * finds the managed object, calls it and returns an HRESULT. Marshallers turn native pointers back
 * into managed interfaces or nullable enums, and the ComWrappers attribute and ValueVtable pairs
 * expose boxed enum values through a ReferenceVftbl whose get_Value writes the value as an int.
 */
#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

#pragma warning disable CS1591 // Ignore missing XML comments

#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding

namespace ABI.Windows.Storage
{
    /// <summary>
    /// With DynamicInterfaceCastableImplementation, the runtime can use these default interface
    /// members when an object that implements IDynamicInterfaceCastable is cast to
    /// IStorageItemProperties2 without implementing it statically. The Guid attribute identifies
    /// the interface this implementation answers for.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8E86A951-04B9-4BD2-929D-FEF3F71621D0")]
    internal interface StorageItemProperties2Castable : global::Windows.Storage.IStorageItemProperties2, global::Windows.Storage.IStorageItemProperties
    {
        /// <summary>
        /// The three GetScaledImageAsThumbnailAsync overloads differ only in how many arguments
        /// they pass on. Each one looks up the object reference again on every call and keeps no
        /// cached state.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode)
        {
            // Going through object lets the interface-typed this be cast to WindowsRuntimeObject.
            // If the instance is not a WindowsRuntimeObject, the cast throws InvalidCastException
            // before any native call is made.
            var thisPtr = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties2).TypeHandle);
            // The reference is requested by the type handle of IStorageItemProperties2, so the
            // helper receives a pointer for that interface and not for the base interface.
            return global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(thisPtr, mode);
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize)
        {
            var thisPtr = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties2).TypeHandle);
            return global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(thisPtr, mode, requestedSize);
        }

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties2.GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            var thisPtr = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemProperties2).TypeHandle);
            return global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(thisPtr, mode, requestedSize, options);
        }

        /// <summary>
        /// Members inherited from IStorageItemProperties do not use the IStorageItemProperties2
        /// reference. They cast this back to IStorageItemProperties, so the call goes through
        /// whatever implementation the object supplies for that interface.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetThumbnailAsync(mode);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetThumbnailAsync(mode, requestedSize);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetThumbnailAsync(mode, requestedSize, options);
        /// <summary>
        /// The DisplayName, DisplayType, FolderRelativeId and Properties getters use the same
        /// re-cast as the thumbnail methods above, and each read costs a fresh cast.
        /// </summary>
        string global::Windows.Storage.IStorageItemProperties.DisplayName => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).DisplayName;

        string global::Windows.Storage.IStorageItemProperties.DisplayType => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).DisplayType;

        string global::Windows.Storage.IStorageItemProperties.FolderRelativeId => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).FolderRelativeId;

        global::Windows.Storage.FileProperties.StorageItemContentProperties global::Windows.Storage.IStorageItemProperties.Properties => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Properties;
    }

    /// <summary>
    /// Converts a native interface pointer into a managed IStorageItemProperties2. The general
    /// WindowsRuntimeObjectMarshaller does the conversion, and the explicit cast throws
    /// InvalidCastException if the resulting object does not implement the interface.
    /// </summary>
    public static class IStorageItemProperties2Marshaller
    {
        public static unsafe global::Windows.Storage.IStorageItemProperties2 ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.IStorageItemProperties2)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>
    /// Exposes a managed IStorageItemPropertiesWithProvider to native callers through a hand-built
    /// vtable whose only added slot is the Provider getter.
    /// </summary>
    public static class IStorageItemPropertiesWithProviderImpl
    {
        /// <summary>
        /// FixedAddressValueType pins the static struct, so the address handed out by Vtable stays
        /// valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageItemPropertiesWithProviderVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read, so callers always see a filled
        /// table. It first overwrites the leading part of Vftbl, reinterpreted as
        /// IInspectableVftbl, with the six standard slots, and only then sets the Provider slot,
        /// which the block copy does not cover.
        /// </summary>
        static unsafe IStorageItemPropertiesWithProviderImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Provider_0 = &Do_Abi_get_Provider_0;
        }

        /// <summary>
        /// Sequential layout makes field order equal to slot order: three IUnknown slots, three
        /// IInspectable slots, then get_Provider_0 as the seventh entry at index 6. Moving or
        /// inserting a field would send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageItemPropertiesWithProviderVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The slot takes the interface pointer and an out pointer and returns an HRESULT as
            /// int, which matches the signature of Do_Abi_get_Provider_0.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Provider_0;
        }


        /// <summary>
        /// Returns the address of the pinned Vftbl as nint. Callers place this pointer in COM
        /// interface entries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly with CallConvMemberFunction matches the unmanaged[MemberFunction]
        /// slot type, and the method can only be reached through a function pointer. Before the try
        /// block, __retval is cleared, so a caller that sees a failing HRESULT reads a null out
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Provider_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            // If ConvertToUnmanaged throws, the earlier clearing means __retval still holds null
            // when the error HRESULT is returned.
            try
            {
                // GetInstance recovers the managed object behind the ComInterfaceDispatch pointer
                // that native code passed as this. On the next line, the Provider value is
                // converted to a native reference and detached from its wrapper, so the raw
                // pointer written to __retval carries the reference out to the caller.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStorageItemPropertiesWithProvider>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Provider;
                *__retval = global::ABI.Windows.Storage.StorageProviderMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                // Returning 0 signals S_OK to the native caller.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any managed exception is turned into an HRESULT here, because an exception must
                // not unwind out of an UnmanagedCallersOnly method into native frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Implements IStorageItemPropertiesWithProvider for dynamically cast runtime objects, and also
    /// covers the inherited IStorageItemProperties members.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("861BF39B-6368-4DEE-B40E-74684A5CE714")]
    internal interface StorageItemPropertiesWithProviderCastable : global::Windows.Storage.IStorageItemPropertiesWithProvider, global::Windows.Storage.IStorageItemProperties
    {
        global::Windows.Storage.StorageProvider global::Windows.Storage.IStorageItemPropertiesWithProvider.Provider
        {
            get
            {
                // The reference is fetched for IStorageItemPropertiesWithProvider on every read of
                // Provider and is not cached between calls.
                var thisPtr = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStorageItemPropertiesWithProvider).TypeHandle);
                // The IStorageItemPropertiesWithProviderMethods helper performs the native call
                // and returns the managed StorageProvider.
                return global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.Provider(thisPtr);
            }
        }
        /// <summary>
        /// Inherited thumbnail and property members cast back to IStorageItemProperties in the same
        /// way as in StorageItemProperties2Castable, so they do not use the WithProvider reference.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetThumbnailAsync(mode);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetThumbnailAsync(mode, requestedSize);

        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> global::Windows.Storage.IStorageItemProperties.GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetThumbnailAsync(mode, requestedSize, options);
        string global::Windows.Storage.IStorageItemProperties.DisplayName => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).DisplayName;

        string global::Windows.Storage.IStorageItemProperties.DisplayType => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).DisplayType;

        string global::Windows.Storage.IStorageItemProperties.FolderRelativeId => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).FolderRelativeId;

        global::Windows.Storage.FileProperties.StorageItemContentProperties global::Windows.Storage.IStorageItemProperties.Properties => ((global::Windows.Storage.IStorageItemProperties)(global::WindowsRuntime.WindowsRuntimeObject)(object)this).Properties;
    }

    /// <summary>
    /// Turns a native pointer into a managed IStorageItemPropertiesWithProvider. The cast throws if
    /// the object produced by WindowsRuntimeObjectMarshaller lacks that interface.
    /// </summary>
    public static class IStorageItemPropertiesWithProviderMarshaller
    {
        public static unsafe global::Windows.Storage.IStorageItemPropertiesWithProvider ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.IStorageItemPropertiesWithProvider)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>
    /// Exposes a managed IStreamedFileDataRequest to native callers. It uses the same vtable
    /// pattern as the WithProvider Impl, with FailAndClose in the seventh slot.
    /// </summary>
    public static class IStreamedFileDataRequestImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStreamedFileDataRequestVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots first and then sets the FailAndClose slot. Reversing
        /// the two steps would not matter, because the block copy covers only the IInspectable
        /// part.
        /// </summary>
        static unsafe IStreamedFileDataRequestImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The function pointer must match the unmanaged[MemberFunction] signature declared for
            // FailAndClose_0 in the struct below.
            Vftbl.FailAndClose_0 = &Do_Abi_FailAndClose_0;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStreamedFileDataRequestVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The failure mode enum arrives by value, and the slot returns only an HRESULT, with
            /// no out parameter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Storage.StreamedFileFailureMode, int> FailAndClose_0;
        }


        /// <summary>
        /// The pinned static struct gives every caller the same stable address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Because this method has no out parameter, nothing needs clearing before the try block.
        /// It returns either 0 or the HRESULT mapped from the exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_FailAndClose_0(void* thisPtr, global::Windows.Storage.StreamedFileFailureMode failureMode)
        {
            try
            {
                // Resolves the managed request object from the dispatch pointer and passes
                // failureMode through unchanged.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.IStreamedFileDataRequest>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).FailAndClose(failureMode);

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions thrown by FailAndClose become an HRESULT and are not rethrown to the
                // native side.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Lets a runtime object be cast to IStreamedFileDataRequest at run time. It has one member and
    /// inherits no other interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("1673FCCE-DABD-4D50-BEEE-180B8A8191B6")]
    internal interface StreamedFileDataRequestCastable : global::Windows.Storage.IStreamedFileDataRequest
    {
        void global::Windows.Storage.IStreamedFileDataRequest.FailAndClose(global::Windows.Storage.StreamedFileFailureMode failureMode)
        {
            // The same cast from this to WindowsRuntimeObject applies here and throws if the
            // instance is some other implementer.
            var thisPtr = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.IStreamedFileDataRequest).TypeHandle);
            // The call returns nothing, so any failure can only surface from inside the Methods
            // helper.
            global::ABI.Windows.Storage.IStreamedFileDataRequestMethods.FailAndClose(thisPtr, failureMode);
        }
    }

    /// <summary>
    /// Wraps a native IStreamedFileDataRequest pointer as a managed interface through the general
    /// object marshaller, followed by an explicit cast.
    /// </summary>
    public static class IStreamedFileDataRequestMarshaller
    {
        public static unsafe global::Windows.Storage.IStreamedFileDataRequest ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.IStreamedFileDataRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }

    /// <summary>
    /// Reads a boxed KnownFolderId value from a native pointer. The result is nullable because the
    /// boxed reference may not carry a value.
    /// </summary>
    public static class KnownFolderIdMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Storage.KnownFolderId> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.KnownFolderId>(value);
        }
    }
    /// <summary>
    /// Lets ComWrappers create a native interface for a boxed KnownFolderId, and supplies the
    /// interface table used when it does.
    /// </summary>
    internal sealed class KnownFolderIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates the native interface with CreateComInterfaceFlags.None, so no extra flags
            // change how ComWrappers builds it.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The entry count is derived from struct sizes rather than written as a constant. For
        /// example, a ReferenceInterfaceEntries struct made of four ComInterfaceEntry values gives
        /// count 4.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer to the static Entries field of KnownFolderIdInterfaceEntries. The
            // count computed above assumes that field has the same size as
            // ReferenceInterfaceEntries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in KnownFolderIdInterfaceEntries.Entries);
        }
    }
    /// <summary>
    /// Supplies the ReferenceVftbl for a boxed KnownFolderId, meaning the IInspectable slots plus a
    /// Value getter.
    /// </summary>
    internal static class KnownFolderIdValueVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part first and then the Value slot, so the table is complete
        /// before Vtable can be read.
        /// </summary>
        static unsafe KnownFolderIdValueVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the pinned table's address for use in the interface entries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }


        /// <summary>
        /// Native callers read the boxed enum through this Value slot. The method writes the enum's
        /// numeric value to result as a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER at once, before the managed object is touched.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The managed instance is the boxed enum itself, so the cast unboxes it, and a box
                // of any other type throws InvalidCastException, which the catch maps to an
                // HRESULT. The value is then written as four bytes. For example, a boxed value of
                // 3 writes the int 3.
                global::Windows.Storage.KnownFolderId __result = (global::Windows.Storage.KnownFolderId)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;

                // Returns 0 once the value has been written to result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become an HRESULT, and result is left as the caller supplied it.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxes a native reference into a nullable KnownFoldersAccessStatus through the generic
    /// value-type marshaller.
    /// </summary>
    public static class KnownFoldersAccessStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Storage.KnownFoldersAccessStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.KnownFoldersAccessStatus>(value);
        }
    }
    /// <summary>
    /// The KnownFoldersAccessStatus counterpart of KnownFolderIdComWrappersMarshallerAttribute,
    /// pairing interface creation with its own entry table.
    /// </summary>
    internal sealed class KnownFoldersAccessStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count again follows from the size of ReferenceInterfaceEntries divided by the
            // size of one entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in KnownFoldersAccessStatusInterfaceEntries.Entries);
        }
    }
    /// <summary>
    /// The ReferenceVftbl for boxed KnownFoldersAccessStatus values, built the same way as the
    /// KnownFolderId table.
    /// </summary>
    internal static class KnownFoldersAccessStatusValueVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe KnownFoldersAccessStatusValueVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }


        /// <summary>
        /// Writes the boxed KnownFoldersAccessStatus to result as an int, returns E_POINTER for a
        /// null result, and maps exceptions to HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxing fails with InvalidCastException unless the instance is a boxed
                // KnownFoldersAccessStatus, and that exception is then caught below.
                global::Windows.Storage.KnownFoldersAccessStatus __result = (global::Windows.Storage.KnownFoldersAccessStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxes a native reference into a nullable KnownLibraryId.
    /// </summary>
    public static class KnownLibraryIdMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Storage.KnownLibraryId> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.KnownLibraryId>(value);
        }
    }
    /// <summary>
    /// Exposes boxed KnownLibraryId values to ComWrappers with the shared reference entry layout.
    /// </summary>
    internal sealed class KnownLibraryIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in KnownLibraryIdInterfaceEntries.Entries);
        }
    }
    /// <summary>
    /// The Value vtable for boxed KnownLibraryId, filled by the static constructor before first
    /// use.
    /// </summary>
    internal static class KnownLibraryIdValueVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe KnownLibraryIdValueVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }


        /// <summary>
        /// The same E_POINTER guard, unbox and int write are applied to KnownLibraryId.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // A numeric value of 2, for example, is written as the int 2.
                global::Windows.Storage.KnownLibraryId __result = (global::Windows.Storage.KnownLibraryId)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxes a native reference into a nullable NameCollisionOption.
    /// </summary>
    public static class NameCollisionOptionMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Storage.NameCollisionOption> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.NameCollisionOption>(value);
        }
    }
    /// <summary>
    /// Exposes boxed NameCollisionOption values to ComWrappers, with the entry count derived from
    /// struct sizes.
    /// </summary>
    internal sealed class NameCollisionOptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in NameCollisionOptionInterfaceEntries.Entries);
        }
    }
    /// <summary>
    /// The Value vtable for boxed NameCollisionOption, pinned so its address stays stable.
    /// </summary>
    internal static class NameCollisionOptionValueVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe NameCollisionOptionValueVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }


        /// <summary>
        /// Writes a boxed NameCollisionOption to result as an int. A null result pointer returns
        /// E_POINTER.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes the managed instance, and a mismatched box type throws
                // InvalidCastException, which is mapped to an HRESULT below.
                global::Windows.Storage.NameCollisionOption __result = (global::Windows.Storage.NameCollisionOption)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are mapped to an HRESULT, so none escapes into the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
