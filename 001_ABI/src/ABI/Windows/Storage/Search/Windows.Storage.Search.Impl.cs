/*
 * Connects the managed Windows.Storage.Search projections to their Windows Runtime ABI. Reference
 * types such as IndexableContent, QueryOptions, SortEntryVector, the query results and the trigger
 * details get marshallers. These either unwrap a projected object to its native object reference,
 * or turn a native pointer into a managed object through WindowsRuntimeObjectMarshaller and a
 * per-type callback. The value types IndexedState, IndexerOption and SortEntry get unbox helpers,
 * a ComWrappers attribute and a static reference vtable, so a boxed value can be handed to native
 * code and read back through get_Value. IStorageQueryResultBaseCastable lets a runtime object with
 * no concrete projection satisfy IStorageQueryResultBase by forwarding each member to static
 * helpers through that interface's object reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// The runtime uses these default interface implementations when an object that implements
    /// IDynamicInterfaceCastable reports support for IStorageQueryResultBase. So `this` here is the
    /// dynamic object, not an instance of this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("C297D70D-7353-47AB-BA58-8C61425DC54B")]
    internal interface IStorageQueryResultBaseCastable : global::Windows.Storage.Search.IStorageQueryResultBase
    {
        /// <summary>
        /// Each member casts `this` to WindowsRuntimeObject, looks up the native reference for
        /// IStorageQueryResultBase by type handle, and passes it to the matching static helper. If
        /// the implementer is not a WindowsRuntimeObject, the explicit cast throws
        /// InvalidCastException.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.GetItemCountAsync() => IStorageQueryResultBaseMethods.GetItemCountAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle));
        global::Windows.Foundation.IAsyncOperation<uint> global::Windows.Storage.Search.IStorageQueryResultBase.FindStartIndexAsync(object value) => IStorageQueryResultBaseMethods.FindStartIndexAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle), value);
        global::Windows.Storage.Search.QueryOptions global::Windows.Storage.Search.IStorageQueryResultBase.GetCurrentQueryOptions() => IStorageQueryResultBaseMethods.GetCurrentQueryOptions(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle));
        void global::Windows.Storage.Search.IStorageQueryResultBase.ApplyNewQueryOptions(global::Windows.Storage.Search.QueryOptions newQueryOptions) => IStorageQueryResultBaseMethods.ApplyNewQueryOptions(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle), newQueryOptions);
        /// <summary>
        /// The Folder property getter follows the same route as the methods: look up the interface
        /// reference, then ask the static helper for the value.
        /// </summary>
        global::Windows.Storage.StorageFolder global::Windows.Storage.Search.IStorageQueryResultBase.Folder => IStorageQueryResultBaseMethods.Folder(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle));
        /// <summary>
        /// Unlike the methods, the event accessors pass the object itself along with its interface
        /// reference. The helper's result is cast to an EventSource of the matching handler type.
        /// </summary>
        event global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.ContentsChanged
        {
            // Adding a handler goes to Subscribe and removing one goes to Unsubscribe on the
            // source returned by ContentsChanged. Both accessors look the source up again on every
            // call.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>)IStorageQueryResultBaseMethods.ContentsChanged((global::WindowsRuntime.WindowsRuntimeObject)this, ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle))).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>)IStorageQueryResultBaseMethods.ContentsChanged((global::WindowsRuntime.WindowsRuntimeObject)this, ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle))).Unsubscribe(value);
        }
        event global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object> global::Windows.Storage.Search.IStorageQueryResultBase.OptionsChanged
        {
            // OptionsChanged repeats the ContentsChanged pattern with its own helper, so handlers
            // for the two events go to separate sources.
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>)IStorageQueryResultBaseMethods.OptionsChanged((global::WindowsRuntime.WindowsRuntimeObject)this, ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle))).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Storage.Search.IStorageQueryResultBase, object>>)IStorageQueryResultBaseMethods.OptionsChanged((global::WindowsRuntime.WindowsRuntimeObject)this, ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Search.IStorageQueryResultBase).TypeHandle))).Unsubscribe(value);
        }
    }

    /// <summary>
    /// The interface has no concrete class, so no callback type is supplied here.
    /// </summary>
    public static class IStorageQueryResultBaseMarshaller
    {
        public static unsafe global::Windows.Storage.Search.IStorageQueryResultBase ConvertToManaged(void* value)
        {
            // Uses the non-generic ConvertToManaged, then casts to the interface. The cast throws
            // if the object it returns does not implement IStorageQueryResultBase.
            return (global::Windows.Storage.Search.IStorageQueryResultBase)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static class IndexableContentMarshaller
    {
        /// <summary>
        /// A null projection becomes the default reference value, so native code receives an empty
        /// reference instead of an exception.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Search.IndexableContent value)
        {
            if (value is null)
            {
                return default;
            }
            // Otherwise reads the native object reference already held by the projected object and
            // returns it as a value.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.Storage.Search.IndexableContent ConvertToManaged(void* value)
        {
            // The generic argument names the callback type the object marshaller uses when it has
            // to build a new managed wrapper for the native pointer. The result is cast to
            // IndexableContent.
            return (global::Windows.Storage.Search.IndexableContent)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IndexableContentComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// These empty classes take all their behaviour from their base types. They exist only as
    /// distinct type identities for this runtime class.
    /// </summary>
    internal sealed class IndexableContentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class IndexableContentComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    public static class IndexedStateMarshaller
    {
        /// <summary>
        /// Unboxes a native reference to an IndexedState. The result is nullable, so callers must
        /// handle the case where no value comes back.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.IndexedState? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Search.IndexedState>(value);
        }
    }

    /// <summary>
    /// Tells ComWrappers how to expose a boxed IndexedState to native code as a reference object.
    /// </summary>
    internal sealed unsafe class IndexedStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // With CreateComInterfaceFlags.None, ComWrappers supplies its own IUnknown for the
            // wrapper instead of expecting one among the entries.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is a run of consecutive ComInterfaceEntry values, so dividing the
            // two sizes gives the entry count. On a 64-bit process an entry is a 16-byte Guid plus
            // an 8-byte pointer, so a 96-byte struct would give 96 / 24 = 4. The same struct type
            // is used for all three value types, so they report the same count.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns the address of the static entries directly, and ComWrappers reads `count`
            // entries starting there.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref IndexedStateComInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class IndexedStateVtable
    {
        /// <summary>
        /// This is native-callable code reached through the Value slot of the reference vtable,
        /// using the member-function convention with thisPtr first. Exceptions must not escape it,
        /// so every failure is returned as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is touched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Recovers the boxed managed object from the dispatch pointer, unboxes it as
            // IndexedState and writes it as a 32-bit int. A wrong object type throws
            // InvalidCastException, which the catch turns into an error code.
            try
            {
                *(int*)result = (int)((global::Windows.Storage.Search.IndexedState)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the managed exception into a failure HRESULT, along with restricted
                // error info, for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. That keeps the pointer returned by Vtable valid after it has been handed to
        /// native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read. It copies the shared
        /// IInspectable slots into the front of Vftbl, and only then fills Value, so the vtable is
        /// complete when its address is handed out.
        /// </summary>
        static unsafe IndexedStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Exposes the address of the fixed Vftbl for use in the interface entries.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    public static class IndexerOptionMarshaller
    {
        /// <summary>
        /// Same unbox path as IndexedState. The nullable result must be checked by callers.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.IndexerOption? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Search.IndexerOption>(value);
        }
    }

    /// <summary>
    /// Same exposure scheme as IndexedStateComWrappersMarshallerAttribute, but it points at the
    /// IndexerOption entries.
    /// </summary>
    internal sealed unsafe class IndexerOptionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref IndexerOptionComInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class IndexerOptionVtable
    {
        /// <summary>
        /// Same contract as IndexedStateVtable.get_Value: E_POINTER for a null out pointer, S_OK on
        /// success, and any exception converted to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the IndexerOption and writes it as a 32-bit int.
            try
            {
                *(int*)result = (int)((global::Windows.Storage.Search.IndexerOption)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address for the same reason as IndexedStateVtable.Vftbl.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first and then sets Value, the same order as
        /// IndexedStateVtable.
        /// </summary>
        static unsafe IndexerOptionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    public static class QueryOptionsMarshaller
    {
        /// <summary>
        /// Same null-to-default rule and unwrap as IndexableContentMarshaller.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Search.QueryOptions value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.Storage.Search.QueryOptions ConvertToManaged(void* value)
        {
            // Builds or reuses a managed QueryOptions through its own callback type.
            return (global::Windows.Storage.Search.QueryOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<QueryOptionsComWrappersCallback>(value);
        }
    }
    internal sealed class QueryOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class QueryOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    /// <summary>
    /// Unqualified SortEntry here is the ABI struct in this namespace, whose PropertyName field
    /// holds a native HSTRING. The fully qualified type is the managed projection.
    /// </summary>
    public static class SortEntryMarshaller
    {
        /// <summary>
        /// Allocates a new HSTRING for PropertyName and copies AscendingOrder. The caller owns the
        /// resulting struct and must pass it to Dispose to release the string.
        /// </summary>
        public static unsafe SortEntry ConvertToUnmanaged(global::Windows.Storage.Search.SortEntry value)
        {
            return new SortEntry
            {
                PropertyName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value.PropertyName),
                AscendingOrder = value.AscendingOrder
            };
        }
        /// <summary>
        /// Builds a managed SortEntry from the native fields. It does not free value.PropertyName,
        /// which stays the caller's to release.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.SortEntry ConvertToManaged(SortEntry value)
        {
            return new global::Windows.Storage.Search.SortEntry(
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value.PropertyName),
                value.AscendingOrder);
        }

        /// <summary>
        /// Frees only the HSTRING; AscendingOrder needs no cleanup.
        /// </summary>
        public static unsafe void Dispose(SortEntry value)
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(value.PropertyName);
        }

        /// <summary>
        /// Unboxes the native struct first, then converts it to the managed form. For example, an
        /// empty unboxed result stays null, while a struct holding a name and true becomes a
        /// managed SortEntry with that name and ordering.
        /// </summary>
        public static unsafe global::Windows.Storage.Search.SortEntry? UnboxToManaged(void* value)
        {
            SortEntry? unboxedValue = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<SortEntry>(value);
            return unboxedValue is null ? null : ConvertToManaged(unboxedValue.GetValueOrDefault());
        }
    }

    /// <summary>
    /// Same exposure scheme as the enum attributes, but pointing at the SortEntry entries.
    /// </summary>
    internal sealed unsafe class SortEntryComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref SortEntryComInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class SortEntryVtable
    {
        /// <summary>
        /// Unlike the enum versions, this writes a whole native struct.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(SortEntry*)result = global::ABI.Windows.Storage.Search.SortEntryMarshaller.ConvertToUnmanaged((global::Windows.Storage.Search.SortEntry)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address so the pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots first, then Value, before any read of Vtable.
        /// </summary>
        static unsafe SortEntryVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    public static class SortEntryVectorMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; otherwise the native reference held by the
        /// SortEntryVector is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Search.SortEntryVector value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.Storage.Search.SortEntryVector ConvertToManaged(void* value)
        {
            // Uses SortEntryListComWrappersCallback to build the managed SortEntryVector from the
            // native pointer.
            return (global::Windows.Storage.Search.SortEntryVector)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SortEntryListComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares an UnsafeAccessor that binds to a static method with this name on the type named by
    /// UnsafeAccessorType in the WinRT.Interop assembly. That method returns an interface IID by
    /// readonly reference, and the object parameter only identifies the target type.
    /// </summary>
    internal sealed unsafe class SortEntryListComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IList_global__Windows_Storage_Search_SortEntry_")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_Storage_Search_SortEntry_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    /// <summary>
    /// Declares the same IID accessor as the attribute above, bound to the same static method on
    /// the same target type.
    /// </summary>
    internal sealed unsafe class SortEntryListComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IList_global__Windows_Storage_Search_SortEntry_")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_Storage_Search_SortEntry_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    public static class StorageFileQueryResultMarshaller
    {
        /// <summary>
        /// Same null-to-default rule and unwrap as the other reference-type marshallers.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Search.StorageFileQueryResult value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.Storage.Search.StorageFileQueryResult ConvertToManaged(void* value)
        {
            // Wraps the native pointer as a StorageFileQueryResult through its own callback type.
            return (global::Windows.Storage.Search.StorageFileQueryResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageFileQueryResultComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marker types for StorageFileQueryResult; all their behaviour comes from the base types.
    /// </summary>
    internal sealed class StorageFileQueryResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class StorageFileQueryResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    public static class StorageFolderQueryResultMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; otherwise the existing native reference is
        /// returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Search.StorageFolderQueryResult value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.Storage.Search.StorageFolderQueryResult ConvertToManaged(void* value)
        {
            // Wraps the native pointer as a StorageFolderQueryResult through its own callback
            // type.
            return (global::Windows.Storage.Search.StorageFolderQueryResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageFolderQueryResultComWrappersCallback>(value);
        }
    }
    internal sealed class StorageFolderQueryResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class StorageFolderQueryResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    public static class StorageItemQueryResultMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; otherwise the existing native reference is
        /// returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Search.StorageItemQueryResult value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.Storage.Search.StorageItemQueryResult ConvertToManaged(void* value)
        {
            // Wraps the native pointer as a StorageItemQueryResult through its own callback type.
            return (global::Windows.Storage.Search.StorageItemQueryResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageItemQueryResultComWrappersCallback>(value);
        }
    }
    internal sealed class StorageItemQueryResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class StorageItemQueryResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    public static class StorageLibraryChangeTrackerTriggerDetailsMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; otherwise the existing native reference is
        /// returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails value)
        {
            if (value is null)
            {
                return default;
            }
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails ConvertToManaged(void* value)
        {
            // Wraps the native pointer as StorageLibraryChangeTrackerTriggerDetails through its
            // own callback type.
            return (global::Windows.Storage.Search.StorageLibraryChangeTrackerTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageLibraryChangeTrackerTriggerDetailsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marker types for the trigger details class; all their behaviour comes from the base types.
    /// </summary>
    internal sealed class StorageLibraryChangeTrackerTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class StorageLibraryChangeTrackerTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
