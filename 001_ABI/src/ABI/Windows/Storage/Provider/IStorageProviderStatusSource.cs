/*
 * Connects managed and native Windows Runtime code for IStorageProviderStatusSource in both
 * directions. IStorageProviderStatusSourceMethods serves managed callers of a native object. For
 * each managed wrapper it keeps one event source, created on demand and tied to vtable slot 7, in
 * a lazily created weak table. IStorageProviderStatusSourceImpl serves native callers of a managed
 * object. Its static vtable routes GetStatus, add_Changed and remove_Changed to the managed
 * members. For each managed object it keeps a token table, so a token returned by add_Changed can
 * later be mapped back to the delegate that remove_Changed must unsubscribe. Both weak tables are
 * created once with a compare-exchange and read with Volatile.Read.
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
    public static class IStorageProviderStatusSourceMethods
    {
        /// <summary>
        /// Stays null until first use. ConditionalWeakTable lets an entry die with its key object,
        /// so an event source does not keep its wrapper alive.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>> _changedEventSources;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>> _Changed
        {
            // Fast path: a volatile read sees a table already published by another thread, and
            // only the first access falls through to Changed_EnsureInitialized.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _changedEventSources) ?? Changed_EnsureInitialized();
        }

        /// <summary>
        /// Returns the same event source on every call with the same thisObject. The static lambda
        /// receives thisReference as its state argument, so no closure is captured. The index 7
        /// passed to the constructor is the add_Changed slot of the native vtable.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusSource, object> Changed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _Changed.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>>(_i_Windows_Storage_Provider_IStorageProviderStatusSource_add_Changed(thisReference, 7)), thisReference);
        }

        /// <summary>
        /// Threads may race here. CompareExchange installs only the first new table and drops the
        /// rest, and then every thread reads back that same instance. NoInlining keeps this rarely
        /// taken path out of the inlined getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>> Changed_EnsureInitialized()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _changedEventSources, [], null);
            return global::System.Threading.Volatile.Read(ref _changedEventSources);
        }

        /// <summary>
        /// Invokes the constructor of the event source type named in UnsafeAccessorType and returns
        /// it as object. Changed then reinterprets that object with Unsafe.As, which performs no
        /// type check.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Provider-IStorageProviderStatusSource|object>, WinRT.Interop")]
        internal extern static object _i_Windows_Storage_Provider_IStorageProviderStatusSource_add_Changed(WindowsRuntimeObjectReference nativeObjectReference, int index);
    }
    public static class IStorageProviderStatusSourceMarshaller
    {
        /// <summary>
        /// Casts the object that the general marshaller returns for this pointer; a null result
        /// stays null.
        /// </summary>
        public static unsafe IStorageProviderStatusSource ConvertToManaged(void* value)
        {
            return (IStorageProviderStatusSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Storage.Provider
{
    public static partial class IStorageProviderStatusSourceImpl
    {
        /// <summary>
        /// Holds a token table for each managed object, mapping the tokens handed to native
        /// subscribers back to their handlers. Weak keys let a table go when its object is
        /// collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderStatusSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>>> _changedTokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderStatusSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>>> _Changed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _changedTokenTables) ?? Changed_EnsureInitialized();
        }

        /// <summary>
        /// Binds to the handler marshaller's static ConvertToManaged, which yields a managed
        /// delegate for a native handler pointer. The object argument only carries the type and is
        /// passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusSource, object> ConvertToManaged_ChangedHandler([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-Provider-IStorageProviderStatusSource|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Writes a zero token first, so a failure returns no leftover value. The handler is
        /// recorded in the object's token table, which GetOrCreateValue creates if needed, before
        /// it is attached to the managed event. The returned token is what a later remove_Changed
        /// call must pass back.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_Changed_1(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                var __thisObj = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderStatusSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = ConvertToManaged_ChangedHandler(null, handler);
                *token = _Changed.GetOrCreateValue(__thisObj).AddEventHandler(__handler);
                __thisObj.Changed += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Returns 0 (S_OK) with no change in three cases: a null object, an object that never had
        /// a handler added, or a token missing from its table. Only a token that RemoveEventHandler
        /// finds causes its handler to be detached from the managed event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_Changed_2(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                global::Windows.Storage.Provider.IStorageProviderStatusSource __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderStatusSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (__this is not null && _Changed.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __this.Changed -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Uses the same one-time setup as in IStorageProviderStatusSourceMethods: only the first
        /// table to win CompareExchange is ever used.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderStatusSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>>> Changed_EnsureInitialized()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _changedTokenTables, [], null);
            return global::System.Threading.Volatile.Read(ref _changedTokenTables);
        }

        /// <summary>
        /// Binds the same static ConvertToManaged method as ConvertToManaged_ChangedHandler, under
        /// another name.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern unsafe static global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusSource, object> _Do_Abi_add_Changed_0([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-Provider-IStorageProviderStatusSource|object>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// FixedAddressValueType keeps this struct at one address, so the pointer from Vtable stays
        /// valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageProviderStatusSourceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots into the start of Vftbl, then points slots 6, 7 and 8
        /// at the three entry points of this class.
        /// </summary>
        static unsafe IStorageProviderStatusSourceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.GetStatus_0 = &Do_Abi_GetStatus_0;
            Vftbl.add_Changed_1 = &Do_Abi_add_Changed_1;
            Vftbl.remove_Changed_2 = &Do_Abi_remove_Changed_2;
        }

        /// <summary>
        /// Sequential layout mirrors the native vtable. Field order gives each slot its index, so
        /// reordering the fields would send native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageProviderStatusSourceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetStatus_0;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_Changed_1;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_Changed_2;
        }


        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns to the caller a native reference to the status produced by the managed
        /// GetStatus. DetachThisPtrUnsafe gives up ownership, so the caller releases it. Any
        /// exception becomes an HRESULT instead of crossing into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_GetStatus_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.Provider.IStorageProviderStatusSource>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetStatus();
                *__retval = global::ABI.Windows.Storage.Provider.StorageProviderStatusMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
