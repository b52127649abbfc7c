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
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>> _changedEventSources;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>> _Changed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _changedEventSources) ?? Changed_EnsureInitialized();
        }

        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusSource, object> Changed(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _Changed.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>>(_i_Windows_Storage_Provider_IStorageProviderStatusSource_add_Changed(thisReference, 7)), thisReference);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>> Changed_EnsureInitialized()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _changedEventSources, [], null);
            return global::System.Threading.Volatile.Read(ref _changedEventSources);
        }

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "add_Changed")]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-Provider-IStorageProviderStatusSource|object>, WinRT.Interop")]
        internal extern static object _i_Windows_Storage_Provider_IStorageProviderStatusSource_add_Changed(WindowsRuntimeObjectReference nativeObjectReference, int index);
    }
    public static class IStorageProviderStatusSourceMarshaller
    {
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
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderStatusSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>>> _changedTokenTables;

        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderStatusSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>>> _Changed
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _changedTokenTables) ?? Changed_EnsureInitialized();
        }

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

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.Storage.Provider.IStorageProviderStatusSource, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusSource, object>>> Changed_EnsureInitialized()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _changedTokenTables, [], null);
            return global::System.Threading.Volatile.Read(ref _changedTokenTables);
        }

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Do_Abi_add_Changed_0")]
        internal extern unsafe static global::System.EventHandler<global::Windows.Storage.Provider.IStorageProviderStatusSource, object> _Do_Abi_add_Changed_0([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-Provider-IStorageProviderStatusSource|object>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
}
