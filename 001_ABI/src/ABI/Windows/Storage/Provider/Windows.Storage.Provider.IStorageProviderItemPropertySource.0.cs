/*
 * Connects the IStorageProviderItemPropertySource and IStorageProviderKnownFolderSyncInfoSource
 * interfaces to native Windows Runtime code in both directions.
 * IStorageProviderItemPropertySourceImpl publishes a static vtable. Its GetItemProperties slot
 * recovers the managed implementation, calls it, and hands the resulting collection back as a
 * native reference. IStorageProviderItemPropertySourceCastable lets a native-backed object answer
 * as the interface by forwarding calls through its object reference.
 * IStorageProviderItemPropertySourceMarshaller wraps an incoming native pointer as a managed
 * object. IStorageProviderKnownFolderSyncInfoSourceMethods calls native methods through raw vtable
 * slots. It also keeps one event source per managed object in a lazily created weak table.
 */
#pragma warning disable 169 // warning CS0169: The field '...' is never used
#pragma warning disable 649 // warning CS0649: Field '...' is never assigned to and will always have its default value null

#pragma warning disable CS9216

namespace ABI.Windows.Storage.Provider
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.Versioning;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    public static partial class IStorageProviderItemPropertySourceImpl
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertItemPropertiesToUnmanaged(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Provider-StorageProviderItemProperty>Marshaller, WinRT.Interop")] object _,
            global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderItemProperty> value);
        /// <summary>
        /// Held at a fixed address so the pointer that native code gets from Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderItemPropertySourceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first and then fills the one method slot. The static
        /// constructor has finished before Vtable returns.
        /// </summary>
        static unsafe IStorageProviderItemPropertySourceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetItemProperties_0 = &Do_Abi_GetItemProperties_0;
        }

        /// <summary>
        /// Sequential layout, because native callers index this struct slot by slot. The six
        /// IInspectable entries come first, which puts GetItemProperties_0 at slot 6.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderItemPropertySourceVftbl
        {
            /// <summary>
            /// These six IInspectable fields are filled as a block by the copy in the static
            /// constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Receives the this pointer and the item path as an HSTRING, and returns the
            /// collection through the out pointer. The int result is an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void**, int> GetItemProperties_0;
        }


        /// <summary>
        /// Address of the pinned vtable, ready to place in a ComInterfaceEntry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Binds at run time to the static ConvertToUnmanaged on the collection marshaller named by
        /// UnsafeAccessorType. The method is static, so the object argument is only a placeholder
        /// and callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_Provider_StorageProviderItemProperty([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-Provider-StorageProviderItemProperty>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderItemProperty> value);

        /// <summary>
        /// Clears the output first, so a caller that gets a failing HRESULT is left with a null
        /// pointer rather than leftover data.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetItemProperties_0(void* thisPtr, void* itemPath, void** __retval)
        {
            *__retval = default;

            try
            {
                // Recovers the managed implementation from the dispatch pointer. The HSTRING is
                // converted to a string before the call.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderItemPropertySource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetItemProperties(global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(itemPath));
                *__retval = ConvertToUnmanaged_IEnumerable_Provider_StorageProviderItemProperty(null, __result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Every exception from the implementation or from marshalling becomes an HRESULT
                // at the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets an object that implements
    /// IDynamicInterfaceCastable use this interface's method bodies when it is cast to
    /// IStorageProviderItemPropertySource. The Guid gives the interface ID.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("8F6F9C3E-F632-4A9B-8D99-D2D7A11DF56A")]
    internal interface IStorageProviderItemPropertySourceCastable : global::Windows.Storage.Provider.IStorageProviderItemPropertySource
    {
        /// <summary>
        /// Looks up the object reference this Windows Runtime object holds for the interface, using
        /// its type handle, and forwards the call and the path to the shared Methods helper.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<global::Windows.Storage.Provider.StorageProviderItemProperty> global::Windows.Storage.Provider.IStorageProviderItemPropertySource.GetItemProperties(string itemPath)
            => IStorageProviderItemPropertySourceMethods.GetItemProperties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderItemPropertySource).TypeHandle), itemPath);
    }
}
namespace ABI.Windows.Storage.Provider
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Marshals native pointers into managed objects of this interface.
    /// </summary>
    public static class IStorageProviderItemPropertySourceMarshaller
    {
        /// <summary>
        /// Calls the non-generic object marshaller, because an interface has no class-specific
        /// ComWrappers callback here.
        /// </summary>
        public static unsafe global::Windows.Storage.Provider.IStorageProviderItemPropertySource? ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderItemPropertySource?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Threading;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Native call helpers for IStorageProviderKnownFolderSyncInfoSource, plus per-object event
    /// source storage.
    /// </summary>
    public static class IStorageProviderKnownFolderSyncInfoSourceMethods
    {
        /// <summary>
        /// Created lazily. ConditionalWeakTable does not keep its keys alive, so an object's event
        /// source is dropped once that object is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>> knownFolderSyncInfoChangedTable;

        /// <summary>
        /// Binds at run time to the constructor of the closed EventHandlerEventSource type named by
        /// the string, which lives in WinRT.Interop. The constructor takes an object reference and
        /// an index.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Provider-IStorageProviderKnownFolderSyncInfoSource|object>, WinRT.Interop")]
        internal static extern object GetEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Fast path: a volatile read of the field. The slower creation method runs only while the
        /// field is still null.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>> _KnownFolderSyncInfoChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref knownFolderSyncInfoChangedTable) ?? CreateKnownFolderSyncInfoTable();
        }

        /// <summary>
        /// Each managed object gets exactly one event source. Later calls for the same object
        /// return the stored instance.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object> KnownFolderSyncInfoChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // The static lambda receives thisReference as a factory argument instead of capturing
            // it, so no closure is allocated. The reference is used only when a new source is
            // built, with index 7.
            return _KnownFolderSyncInfoChanged.GetOrAdd(
                thisObject,
                static (_, objectReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>>(GetEventHandlerEventSource(objectReference, 7)),
                thisReference);
        }

        /// <summary>
        /// Kept out of line so the inlined getter stays small. Creation happens at most a few
        /// times.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>> CreateKnownFolderSyncInfoTable()
        {
            // Installs a new table only if the field is still null. When threads race, exactly one
            // table wins and the others are discarded.
            global::System.Threading.Interlocked.CompareExchange(ref knownFolderSyncInfoChangedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>>(), null);

            // Re-reads the field, so every caller gets the table that won, not the one it built
            // itself.
            return global::System.Threading.Volatile.Read(ref knownFolderSyncInfoChangedTable);
        }

        /// <summary>
        /// Reads the sync info by calling the native method in vtable slot 6, the first slot after
        /// the six IInspectable entries.
        /// </summary>
        public static unsafe global::Windows.Storage.Provider.StorageProviderKnownFolderSyncInfo GetKnownFolderSyncInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration keeps thisValue alive, and so keeps thisPtr valid, until the
            // method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The native call fills __retval with an object pointer and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the conversion and free below are reached.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the returned pointer into the managed sync-info projection.
                return global::ABI.Windows.Storage.Provider.StorageProviderKnownFolderSyncInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether or not the conversion throws, releasing the pointer that the native
                // call returned through __retval.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
