/*
 * Bridges the ICoreApplicationUnhandledError interface in both directions.
 * ICoreApplicationUnhandledErrorImpl builds a native vtable so a managed implementation can be
 * called from native code, and it records each native handler under an event registration token
 * for each object. ICoreApplicationUnhandledErrorMethods and the castable interface serve the
 * opposite case: a managed wrapper of a native object subscribes and unsubscribes through one
 * cached event source per wrapper. The marshaller turns a native pointer into the managed
 * interface through the generic object marshaller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable CS1591, CS1573
namespace ABI.Windows.ApplicationModel.Core
{
    public static partial class ICoreApplicationUnhandledErrorImpl
    {
        /// <summary>
        /// Token tables for the native-facing direction. Each managed implementation maps to its
        /// own table of handlers, indexed by the tokens handed back to native callers. The table is
        /// created lazily by CreateUnhandledErrorDetectedTokenTable.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError, EventRegistrationTokenTable<EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>> unhandledErrorDetectedTable;
        /// <summary>
        /// Invokes the static ConvertToManaged of the marshaller type named in the attribute. The
        /// marshaller argument only identifies that type and is passed as null at the call site.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs> ConvertToUnhandledErrorHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'1<<#Windows>Windows-ApplicationModel-Core-UnhandledErrorDetectedEventArgs>Marshaller, WinRT.Interop")] object marshaller, void* value);
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the type,
        /// so the pointer returned by Vtable stays valid for native code that holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICoreApplicationUnhandledErrorVftbl Vftbl;

        /// <summary>
        /// Fills the vtable before first use. The first six slots are copied as one block from the
        /// shared IInspectable vtable, and the two event slots are then pointed at the unmanaged
        /// entry points below. Reading Vtable runs this constructor first, because the class has an
        /// explicit static constructor.
        /// </summary>
        static unsafe ICoreApplicationUnhandledErrorImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.add_UnhandledErrorDetected_0 = &Do_Abi_add_UnhandledErrorDetected_0;
            Vftbl.remove_UnhandledErrorDetected_1 = &Do_Abi_remove_UnhandledErrorDetected_1;
        }

        /// <summary>
        /// Sequential layout makes field order equal slot order: six IInspectable slots come first,
        /// so add_UnhandledErrorDetected_0 sits at slot 6 and remove_UnhandledErrorDetected_1 at
        /// slot 7.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICoreApplicationUnhandledErrorVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_UnhandledErrorDetected_0;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_UnhandledErrorDetected_1;
        }

        /// <summary>
        /// Address of the filled vtable, used as the vtable pointer for the native view of a
        /// managed implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        private static ConditionalWeakTable<global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError, EventRegistrationTokenTable<EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>> _UnhandledErrorDetected => global::System.Threading.Volatile.Read(ref unhandledErrorDetectedTable) ?? CreateUnhandledErrorDetectedTokenTable();
        /// <summary>
        /// Native entry point for adding a handler. The token is reset first, so a call that fails
        /// leaves the caller holding a default token.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_UnhandledErrorDetected_0(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                // Recovers the managed object that the COM dispatch pointer was created for.
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Converts the native delegate pointer into a managed EventHandler. The next line
                // stores that handler in the object's token table, creating the table on the first
                // add, and writes the returned token out before subscribing.
                var __handler = ConvertToUnhandledErrorHandler(null, handler);
                *token = _UnhandledErrorDetected.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Subscribes the same delegate instance that the table holds, so a later removal
                // by token can unsubscribe it with -=.
                __this.UnhandledErrorDetected += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so any failure is
                // converted into an HRESULT that is returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_UnhandledErrorDetected_1(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The handler is removed only when the object is non-null, has a token table, and
                // the token is still registered. An unknown or already removed token falls through
                // and still reports success.
                if (__this is not null && _UnhandledErrorDetected.TryGetValue(__this, out var table) && table.RemoveEventHandler(token, out var handler))
                {
                    __this.UnhandledErrorDetected -= handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Same conversion as in the add path: a failure becomes an HRESULT instead of an
                // exception crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError, EventRegistrationTokenTable<EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>> CreateUnhandledErrorDetectedTokenTable()
        {
            // CompareExchange keeps the first table stored under a race, so all callers share one
            // set of tokens.
            _ = Interlocked.CompareExchange(ref unhandledErrorDetectedTable, new(), null);
            return Volatile.Read(ref unhandledErrorDetectedTable);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    public static class ICoreApplicationUnhandledErrorMethods
    {
        /// <summary>
        /// Cache for the opposite direction: one event source per managed wrapper of a native
        /// object. Keys are held weakly, so the cache does not keep the wrapper alive.
        /// </summary>
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>> unhandledErrorDetectedTable;
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-ApplicationModel-Core-UnhandledErrorDetectedEventArgs>, WinRT.Interop")]
        internal static extern object GetUnhandledErrorDetectedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>> _UnhandledErrorDetected => global::System.Threading.Volatile.Read(ref unhandledErrorDetectedTable) ?? CreateUnhandledErrorDetectedTable();
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs> UnhandledErrorDetected(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
#pragma warning disable IL3050
            // Returns the existing source for this wrapper or constructs one with index 6. The
            // castable interface's add and remove accessors both go through here, so unsubscribing
            // reaches the same source that the subscription used.
            return _UnhandledErrorDetected.GetOrAdd(thisObject, static (_, thisReference) => Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>(GetUnhandledErrorDetectedSource(thisReference, 6)), thisReference);
#pragma warning restore IL3050
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>> CreateUnhandledErrorDetectedTable()
        {
            _ = Interlocked.CompareExchange(ref unhandledErrorDetectedTable, new(), null);
            return Volatile.Read(ref unhandledErrorDetectedTable);
        }
    }
}
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Supplies the event implementation when a WindowsRuntimeObject is cast to
    /// ICoreApplicationUnhandledError at run time; inside these accessors, this is the wrapper
    /// object itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("F0E24AB0-DD09-42E1-B0BC-E0E131F78D7E")]
    internal interface ICoreApplicationUnhandledErrorCastable : global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError
    {
        event EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs> global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError.UnhandledErrorDetected
        {
            add
            {
                var __this = (global::WindowsRuntime.WindowsRuntimeObject)(object)this;
                // The interface-specific object reference is fetched on every add and remove and
                // passed along. It is used only when this wrapper's event source does not exist
                // yet.
                var ___thisRef = __this.GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>)ICoreApplicationUnhandledErrorMethods.UnhandledErrorDetected(__this, ___thisRef)).Subscribe(value);
            }
            remove
            {
                var __this = (global::WindowsRuntime.WindowsRuntimeObject)(object)this;
                // Same lookup as in add, so the unsubscribe goes to the cached source that holds
                // the subscription.
                var ___thisRef = __this.GetObjectReferenceForInterface(typeof(global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.ApplicationModel.Core.UnhandledErrorDetectedEventArgs>>)ICoreApplicationUnhandledErrorMethods.UnhandledErrorDetected(__this, ___thisRef)).Unsubscribe(value);
            }
        }
    }
    public static class ICoreApplicationUnhandledErrorMarshaller
    {
        /// <summary>
        /// Casts the generic marshaller's result to the interface. A null result passes through the
        /// cast, while an object that does not implement the interface makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError? ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Core.ICoreApplicationUnhandledError?)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
