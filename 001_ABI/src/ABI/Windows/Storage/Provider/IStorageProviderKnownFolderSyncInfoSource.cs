/*
 * Connects the known-folder sync-info source interface and its factory to native Windows Runtime
 * code in both directions. When managed code holds a wrapper around a native object, the castable
 * interfaces answer each call by fetching that object's native reference for the interface and
 * passing it to static Methods helpers. When a managed implementation is handed to native code,
 * the Impl classes publish a fixed-address function table whose custom slots point at Do_Abi entry
 * points. Those entry points recover the managed object, marshal arguments and results, and turn
 * exceptions into HRESULTs. Event handlers added from native code are kept per object in a lazily
 * created weak table, so that remove can map a token back to its delegate.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.Storage.Provider
{
    /// <summary>
    /// The runtime uses these default implementations when a wrapped native object is cast to the
    /// projected interface. Each member takes this to be a WindowsRuntimeObject, casting through
    /// object to reach it, and asks it for the native reference belonging to this interface by type
    /// handle.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("51359342-F7C0-53D0-BBB6-1CDC098EBDA9")]
    internal interface IStorageProviderKnownFolderSyncInfoSourceCastable : global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource
    {
        global::Windows.Storage.Provider.StorageProviderKnownFolderSyncInfo global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource.GetKnownFolderSyncInfo()
        {
            return global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceMethods.GetKnownFolderSyncInfo(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource).TypeHandle));
        }
        /// <summary>
        /// The accessors keep no state of their own: each rebuilds the interface reference, gets
        /// the event source for this wrapper from the helper, and lets that source subscribe or
        /// unsubscribe the handler.
        /// </summary>
        event global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object> global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource.KnownFolderSyncInfoChanged
        {
            add
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource).TypeHandle);
                var __eventSource = ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceMethods.KnownFolderSyncInfoChanged((global::WindowsRuntime.WindowsRuntimeObject)(object)this, objRef);
                __eventSource.Subscribe(value);
            }
            remove
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = ((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource).TypeHandle);
                var __eventSource = ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceMethods.KnownFolderSyncInfoChanged((global::WindowsRuntime.WindowsRuntimeObject)(object)this, objRef);
                __eventSource.Unsubscribe(value);
            }
        }
    }
    /// <summary>
    /// Turns a native interface pointer into the projected interface: the general object marshaller
    /// yields the managed object, and the cast throws InvalidCastException when a non-null result
    /// does not implement this interface.
    /// </summary>
    public static class IStorageProviderKnownFolderSyncInfoSourceMarshaller
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IStorageProviderKnownFolderSyncInfoSourceImpl
    {
        /// <summary>
        /// Backing field for the handler table, null until first use; read it through
        /// _KnownFolderSyncInfoChanged, which creates it. The ConditionalWeakTable does not keep
        /// the managed implementations alive, and it gives each one a token table of the delegates
        /// that native callers added.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>>> __KnownFolderSyncInfoChanged;
        /// <summary>
        /// Bound at runtime to the static ConvertToManaged method of the marshaller type named in
        /// UnsafeAccessorType, converting a native delegate pointer to a managed handler. The
        /// object parameter only names the target type, so callers pass null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object> GetKnownFolderSyncInfoChangedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-Provider-IStorageProviderKnownFolderSyncInfoSource|object>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// FixedAddressValueType keeps this struct at one address, so the pointer returned by
        /// Vtable stays valid for native objects that hold it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderKnownFolderSyncInfoSourceVftbl Vftbl;

        /// <summary>
        /// Runs once before any member is used: the six IInspectable slots are copied from the
        /// shared implementation into the start of the table, then the three custom slots are
        /// pointed at the entry points below.
        /// </summary>
        static unsafe IStorageProviderKnownFolderSyncInfoSourceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetKnownFolderSyncInfo_0 = &Do_Abi_GetKnownFolderSyncInfo_0;
            Vftbl.add_KnownFolderSyncInfoChanged_1 = &Do_Abi_add_KnownFolderSyncInfoChanged_1;
            Vftbl.remove_KnownFolderSyncInfoChanged_2 = &Do_Abi_remove_KnownFolderSyncInfoChanged_2;
        }

        /// <summary>
        /// Native callers index slots by position, so field order and sequential layout must match
        /// the ABI: IInspectable's six slots first, then the interface methods in order. Moving one
        /// field shifts every later slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderKnownFolderSyncInfoSourceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetKnownFolderSyncInfo_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_KnownFolderSyncInfoChanged_1;
            /// <summary>
            /// Remove takes the token by value, while add writes a new one through a pointer; each
            /// custom slot returns an HRESULT as int.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_KnownFolderSyncInfoChanged_2;
        }

        /// <summary>
        /// Address of the table that native code sees as this interface's vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// A volatile read returns the table once it exists; only a null read takes the non-inlined
        /// creation path.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>>> _KnownFolderSyncInfoChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref __KnownFolderSyncInfoChanged) ?? GetOrCreateKnownFolderSyncInfoChangedTable();
        }
        /// <summary>
        /// Add entry point for native callers. The token is zeroed first, so a failure reports a
        /// default token. The native handler becomes a managed delegate, is stored in this object's
        /// token table to obtain the token, and is then attached to the managed event. Remove later
        /// needs that same delegate instance, which is why the table keeps it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_KnownFolderSyncInfoChanged_1(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                // Recovers the managed implementation from the dispatch pointer that native code
                // passed as this.
                var __thisObj = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = GetKnownFolderSyncInfoChangedHandler(null, handler);
                *token = _KnownFolderSyncInfoChanged.GetOrCreateValue(__thisObj).AddEventHandler(__handler);
                __thisObj.KnownFolderSyncInfoChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so each one is turned
                // into a failing HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Remove entry point for native callers. The handler is detached only when the object
        /// resolves, already has a table, and the table still holds the token; TryGetValue avoids
        /// creating a table just to look. An unknown or already-used token still returns 0.
        /// Removing the exact delegate instance that add attached lets -= find it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_KnownFolderSyncInfoChanged_2(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource ThisPtr = ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource>((ComInterfaceDispatch*)thisPtr);
                if (ThisPtr is not null &&
                    _KnownFolderSyncInfoChanged.TryGetValue(ThisPtr, out var __table) &&
                    __table.RemoveEventHandler(token, out global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object> __handler))
                {
                    ThisPtr.KnownFolderSyncInfoChanged -= __handler;
                }
                return 0; // S_OK
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Publishes one table even under races: CompareExchange stores a new instance only while
        /// the field is null, and every caller then reads back the stored one, so a losing thread's
        /// table is simply dropped.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>>> GetOrCreateKnownFolderSyncInfoChangedTable()
        {
            Interlocked.CompareExchange(ref __KnownFolderSyncInfoChanged, new ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource, object>>>(), null);
            return Volatile.Read(ref __KnownFolderSyncInfoChanged);
        }

        /// <summary>
        /// Getter entry point: the out slot is cleared first, so a failure leaves null. The
        /// returned object is marshalled to a native reference and detached, so the pointer written
        /// out carries the reference passed to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetKnownFolderSyncInfo_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetKnownFolderSyncInfo();
                *__retval = global::ABI.Windows.Storage.Provider.StorageProviderKnownFolderSyncInfoMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Same forwarding pattern for the factory interface, using the factory's own native reference.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("AAEE03A7-A7F6-50BE-A9B0-8E82D0C81082")]
    internal interface IStorageProviderKnownFolderSyncInfoSourceFactoryCastable : global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactory
    {
        global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactory.GetKnownFolderSyncInfoSource()
        {
            return global::ABI.Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactoryMethods.GetKnownFolderSyncInfoSource(((global::WindowsRuntime.WindowsRuntimeObject)(object)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactory).TypeHandle));
        }
    }
    public static class IStorageProviderKnownFolderSyncInfoSourceFactoryMarshaller
    {
        public static unsafe global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactory ConvertToManaged(void* value)
        {
            return (global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactory)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static partial class IStorageProviderKnownFolderSyncInfoSourceFactoryImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderKnownFolderSyncInfoSourceFactoryVftbl Vftbl;

        static unsafe IStorageProviderKnownFolderSyncInfoSourceFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetKnownFolderSyncInfoSource_0 = &Do_Abi_GetKnownFolderSyncInfoSource_0;
        }

        /// <summary>
        /// One custom slot follows the six IInspectable slots; the same ordering rule applies.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderKnownFolderSyncInfoSourceFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetKnownFolderSyncInfoSource_0;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Calls the managed factory and returns its result through the generic interface
        /// marshaller for the source interface, detached for the caller. The out slot is cleared
        /// first, so a failure leaves null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetKnownFolderSyncInfoSource_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSourceFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetKnownFolderSyncInfoSource();
                *__retval = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Provider.IStorageProviderKnownFolderSyncInfoSource>.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
