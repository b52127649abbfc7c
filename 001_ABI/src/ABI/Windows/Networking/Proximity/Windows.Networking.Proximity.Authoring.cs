/*
 * Marshals proximity delegates, events and peer-finder static calls between managed code and
 * native Windows Runtime objects. For each delegate type, a static vtable is built once: the
 * IUnknown or IInspectable entries are copied in and the delegate's own slot is added. Native
 * callers reach the managed delegate through that slot, with arguments converted to managed
 * objects and exceptions turned into HRESULTs. Event-source classes hand the base EventSource a
 * native this pointer and an event index, plus an invoker that forwards to the current target
 * delegate. IPeerFinderStaticsMethods calls native functions by vtable slot, throws on failing
 * HRESULTs, frees what it receives and caches one event source per object in lazily created weak
 * tables.
 */
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Ties a native object reference and an event index to the base EventSource for
    /// DeviceArrivedEventHandler, supplying the conversion of a handler to a native reference and
    /// the per-registration state object.
    /// </summary>
    public sealed class DeviceArrivedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>
    {
        /// <summary>
        /// Both arguments go straight to the base, which keeps them for CreateEventSourceState.
        /// </summary>
        public DeviceArrivedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Turns a managed handler into a native reference through
        /// DeviceArrivedEventHandlerMarshaller, so registration with the native event gets a
        /// pointer it can call back.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.DeviceArrivedEventHandler value)
        {
            return DeviceArrivedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// Builds the state from the raw this pointer of the native object and the inherited Index.
        /// The unsafe block is needed only because a void pointer is produced and passed on.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Networking.Proximity.DeviceArrivedEventHandler> CreateEventSourceState()
        {
            unsafe
            {
                return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
            }
        }
        /// <summary>
        /// Per-registration state whose invoker forwards native raises to whatever TargetDelegate
        /// holds at the time of the call.
        /// </summary>
        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Networking.Proximity.DeviceArrivedEventHandler>
        {
            public EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The returned delegate reads TargetDelegate on every raise rather than capturing it
            /// once, so a target that changes after the invoker was made is still the one called.
            /// </summary>
            protected override global::Windows.Networking.Proximity.DeviceArrivedEventHandler GetEventInvoke()
            {
                return new global::Windows.Networking.Proximity.DeviceArrivedEventHandler((global::Windows.Networking.Proximity.ProximityDevice sender) =>
                {
                    // The null-conditional call makes a raise with no target a no-op instead of a
                    // NullReferenceException.
                    TargetDelegate?.Invoke(sender);
                });
            }
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Converts DeviceDepartedEventHandler in both directions. The native side of a managed
    /// delegate is backed by the vtable in DeviceDepartedEventHandlerImpl.
    /// </summary>
    public static class DeviceDepartedEventHandlerMarshaller
    {
        /// <summary>
        /// The Impl vtable is passed in, so a native call on the returned reference lands in
        /// DeviceDepartedEventHandlerImpl.Invoke, which finds this same managed delegate.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.DeviceDepartedEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, DeviceDepartedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// The callback type argument chooses how a native pointer becomes a managed object. The
        /// cast means a non-null result of another type throws InvalidCastException, while null
        /// passes through as null.
        /// </summary>
        public static unsafe global::Windows.Networking.Proximity.DeviceDepartedEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Proximity.DeviceDepartedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<DeviceDepartedEventHandlerCallback>(value);
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Empty abstract type; in this file it appears as the generic argument that steers
    /// ConvertToManaged for this delegate.
    /// </summary>
    internal abstract class DeviceDepartedEventHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected DeviceDepartedEventHandlerCallback()
        {
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Tells ComWrappers how to expose a DeviceDepartedEventHandler to native code: how to make the
    /// wrapper and which interface entries it carries.
    /// </summary>
    internal sealed unsafe class DeviceDepartedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Requests the wrapper with TrackerSupport, so the runtime's reference-tracker support is
        /// enabled for it.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }
        /// <summary>
        /// The count is the byte size of the shared DelegateReferenceInterfaceEntries layout
        /// divided by the size of one entry. On 64-bit an entry is a 16-byte Guid plus an 8-byte
        /// pointer, so a 96-byte layout gives 96 / 24 = 4. The specific Entries returned below must
        /// therefore hold the same number of entries as that shared layout.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = (sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry));
            // Hands out the address of the static Entries field itself, not a copy, so the table
            // ComWrappers reads is the one stored in that field.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DeviceDepartedEventHandlerInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    internal static unsafe partial class DeviceDepartedEventHandlerImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// program, which is what lets its address serve as a native vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DeviceDepartedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable can be read, because a static constructor completes before any static
        /// member is used. That guarantees native code never sees a half-filled table. The first
        /// three fields are overwritten with the shared IUnknown entries, which only works because
        /// the struct starts with the same three slots in the same order.
        /// </summary>
        static unsafe DeviceDepartedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Fills the fourth slot, right after the three IUnknown slots, with the address of the
            // managed Invoke below.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes field order equal native slot order: QueryInterface 0, AddRef 1,
        /// Release 2, Invoke 3. Reordering fields would move slots and break native callers.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DeviceDepartedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes the this pointer and the native sender and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// Address of the fixed Vftbl, given to the delegate marshaller as the vtable of native
        /// wrappers.
        /// </summary>
        public static global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly makes this callable only through a function pointer from native
        /// code, with the member-function convention matching the vtable entry type. An exception
        /// must not cross back into native code, hence the catch below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* sender)
        {
            try
            {
                // GetInstance recovers the managed delegate behind the dispatch pointer native
                // code called on. The native sender becomes a managed ProximityDevice before the
                // delegate runs.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Proximity.DeviceDepartedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(ProximityDeviceMarshaller.ConvertToManaged(sender));

                // 0 is S_OK, reported only when the managed handler returned without throwing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from conversion or the handler is turned into a failing HRESULT
                // for the native caller instead of unwinding through native frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    internal static unsafe partial class DeviceDepartedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Fixed address for the same reason as in DeviceDepartedEventHandlerImpl: the field's
        /// address is handed to native code as a vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DeviceDepartedEventHandlerReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable entries (three IUnknown plus GetIids, GetRuntimeClassName
        /// and GetTrustLevel) into the head of the table, then adds get_Value. The struct layout
        /// must keep those six fields first and in this order for the copy to line up.
        /// </summary>
        static unsafe DeviceDepartedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // get_Value goes in slot 6, the first slot after the inherited IInspectable entries.
            Vftbl.get_Value = &get_Value;
        }

        /// <summary>
        /// Slot order follows field order: 0 to 2 IUnknown, 3 to 5 IInspectable, 6 get_Value.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DeviceDepartedEventHandlerReferenceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Writes the boxed delegate to an out pointer and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Value;
        }

        /// <summary>
        /// Address of this reference vtable, stable for the same reason as the field above.
        /// </summary>
        public static global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point that unboxes a delegate held in a reference object and returns it as
        /// a native delegate reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void** result)
        {
            // A null out pointer is rejected with E_POINTER before any work is done, so nothing is
            // written through it.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            else
            {
                // The managed object behind thisPtr is cast to DeviceDepartedEventHandler. A wrong
                // type throws InvalidCastException, which the catch below turns into an HRESULT.
                try
                {
                    *result = ABI.Windows.Networking.Proximity.DeviceDepartedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.Networking.Proximity.DeviceDepartedEventHandler)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr))).DetachThisPtrUnsafe();
                    // DetachThisPtrUnsafe is called on the marshalled value above. Ownership of
                    // its reference therefore moves to the native caller, who must release it, and
                    // nothing here releases it.
                    return 0;
                }
                catch (global::System.Exception __exception__)
                {
                    // Conversion or cast failures become an HRESULT. In that case *result is not
                    // written by this method.
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
                }
            }
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Same pattern as the arrived-event source, for DeviceDepartedEventHandler: the base
    /// EventSource gets a converter to native and a per-registration state whose invoker forwards
    /// to the current target.
    /// </summary>
    public sealed class DeviceDepartedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Networking.Proximity.DeviceDepartedEventHandler>
    {
        /// <summary>
        /// Passes the native reference and event index to the base unchanged.
        /// </summary>
        public DeviceDepartedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Uses DeviceDepartedEventHandlerMarshaller, so the native reference it returns is backed
        /// by DeviceDepartedEventHandlerImpl.Invoke.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.DeviceDepartedEventHandler value)
        {
            return DeviceDepartedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// Captures the raw native this pointer and the inherited Index into new state. Unsafe is
        /// needed for the pointer.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Networking.Proximity.DeviceDepartedEventHandler> CreateEventSourceState()
        {
            unsafe
            {
                return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
            }
        }
        /// <summary>
        /// State whose invoker resolves TargetDelegate at each raise.
        /// </summary>
        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Networking.Proximity.DeviceDepartedEventHandler>
        {
            public EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// A single invoker delegate is made here. Changing TargetDelegate later redirects
            /// raises without making a new invoker.
            /// </summary>
            protected override global::Windows.Networking.Proximity.DeviceDepartedEventHandler GetEventInvoke()
            {
                return new global::Windows.Networking.Proximity.DeviceDepartedEventHandler((global::Windows.Networking.Proximity.ProximityDevice sender) =>
                {
                    // No target means the raise does nothing.
                    TargetDelegate?.Invoke(sender);
                });
            }
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Calls the peer-finder statics interface by raw vtable slot. Each call takes a using-scoped
    /// value of the reference so the native object stays alive across the call. It reads the vtable
    /// from the first pointer of the object, calls the slot, throws on a failing HRESULT and
    /// converts then frees any returned native value. It also keeps one event-source object per
    /// owner for two events.
    /// </summary>
    internal static unsafe class IPeerFinderStaticsMethods
    {
        /// <summary>
        /// UnsafeAccessor binds at runtime to the static ConvertToManaged of the type named in the
        /// UnsafeAccessorType string, found in the WinRT.Interop assembly. The object parameter
        /// only carries that type and is passed null by the callers below.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Proximity.PeerInformation>> FindAllPeersAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Networking-Proximity-PeerInformation>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding, for the marshaller of the stream-socket async operation returned by
        /// ConnectAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Sockets.StreamSocket> ConnectAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Networking-Sockets-StreamSocket>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same binding, for the marshaller that turns the native map into IDictionary&lt;string,
        /// string&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal extern static global::System.Collections.Generic.IDictionary<string, string> GetAlternateIdentities([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Constructor accessor: calling it runs the constructor of the event-source type named in
        /// the return attribute with these two arguments. The result is typed object because that
        /// type is only named as a string here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-Networking-Proximity-ConnectionRequestedEventArgs>, WinRT.Interop")]
        internal extern static object CreateConnectionRequestedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor binding, for the triggered-connection-state event source.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<object|<#Windows>Windows-Networking-Proximity-TriggeredConnectionStateChangedEventArgs>, WinRT.Interop")]
        internal extern static object CreateTriggeredConnectionStateChangedSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Fast path reads the table with Volatile.Read. Only when it is still null does the
        /// non-inlined creator run, so after the first use this is one read.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>> _ConnectionRequested
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref connectionRequestedTable) ?? GetOrCreateConnectionRequestedTable();
        }

        /// <summary>
        /// Returns the single event source kept for thisObject. The weak table does not keep
        /// thisObject alive, and the entry goes away once the key is collected. A later call with
        /// the same key returns the cached source and ignores its thisReference argument.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs> ConnectionRequested(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // The factory is static and gets thisReference as an explicit argument, so no closure
            // is allocated per call.
            return _ConnectionRequested.GetOrAdd(
                key: thisObject,
                valueFactory: static (_, thisReference) =>
                {
                    // Unsafe.As skips the runtime type check, so this relies on the constructor
                    // accessor producing exactly this event-source type. The value 21 is passed as
                    // the event index to the constructor.
                    return global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>>(
                        CreateConnectionRequestedSource(thisReference, 21));
                },
                thisReference);
        }

        /// <summary>
        /// Same lazy-table read as _ConnectionRequested, for the triggered-connection-state table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>> _TriggeredConnectionStateChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref triggeredConnectionStateChangedTable) ?? GetOrCreateTriggeredConnectionStateChangedTable();
        }

        /// <summary>
        /// One cached event source per thisObject, created on first request and dropped with the
        /// key.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs> TriggeredConnectionStateChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            // Static factory with thisReference passed through, as in ConnectionRequested.
            return _TriggeredConnectionStateChanged.GetOrAdd(
                key: thisObject,
                valueFactory: static (_, thisReference) =>
                {
                    // Reinterpreted without a check, like the other event. The value 19 is passed
                    // as its event index.
                    return global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>>(
                        CreateTriggeredConnectionStateChangedSource(thisReference, 19));
                },
                thisReference);
        }
        /// <summary>`ConditionalWeakTable` to store event sources for `ConnectionRequested`.</summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>> connectionRequestedTable;

        /// <summary>`ConditionalWeakTable` to store event sources for `TriggeredConnectionStateChanged`.</summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>> triggeredConnectionStateChangedTable;
        /// <summary>
        /// Kept out of line so the getter stays small. CompareExchange installs a new table only if
        /// the field is still null. If two threads race, the loser's table is discarded and both
        /// read the winner, so all callers share one table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.Networking.Proximity.ConnectionRequestedEventArgs>> GetOrCreateConnectionRequestedTable()
        {
            // The return of CompareExchange is ignored. The read below yields whichever table
            // ended up stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref connectionRequestedTable, new(), null);

            // Volatile.Read returns the table now in the field, whether this call or another
            // thread put it there.
            return global::System.Threading.Volatile.Read(ref connectionRequestedTable);
        }
        /// <summary>
        /// Same once-only install for the triggered-connection-state table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<object, global::Windows.Networking.Proximity.TriggeredConnectionStateChangedEventArgs>> GetOrCreateTriggeredConnectionStateChangedTable()
        {
            // Installs only over null, so an existing table is never replaced.
            _ = global::System.Threading.Interlocked.CompareExchange(ref triggeredConnectionStateChangedTable, new(), null);

            // Returns the table that won, never null after the exchange.
            return global::System.Threading.Volatile.Read(ref triggeredConnectionStateChangedTable);
        }

        /// <summary>
        /// Parameterless Start: calls slot 6, the first slot after the six IUnknown and
        /// IInspectable entries.
        /// </summary>
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer is valid only while thisValue lives, which the using declaration extends
            // to the end of the method.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // *(void***)thisPtr is the object's vtable. Indexing it gives the function pointer,
            // which is called with the object itself as first argument.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            // Throws when hr reports failure. The method returns normally only on success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Start with a message: the string is converted to a native HSTRING for the call.
        /// </summary>
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string peerMessage)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Created before the try, so the finally below frees exactly what this line created.
            void* __peerMessage = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(peerMessage);
            try
            {
                // Slot 7, passing the native string.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __peerMessage);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING whether the native call succeeded or threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__peerMessage);
            }
        }

        /// <summary>
        /// Stop: slot 8, no arguments besides the object.
        /// </summary>
        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Native call on slot 9 fills an out pointer with the async operation, which is turned
        /// into a managed IAsyncOperation by the bound marshaller.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Networking.Proximity.PeerInformation>> FindAllPeersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null so the out parameter has a defined value before the call.
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            // Thrown before the try, so the free in finally only runs once the call has succeeded.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null is the placeholder for the accessor's type-carrying parameter. The native
                // pointer is the real input.
                return FindAllPeersAsync(null, __retval);
            }
            finally
            {
                // Releases the reference this method received. The managed result must therefore
                // hold its own reference, or it would point at a released object.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Marshals the PeerInformation to a native reference held until the method ends, then
        /// calls slot 10 for the connect operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Sockets.StreamSocket> ConnectAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Networking.Proximity.PeerInformation peerInformation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __peerInformation = global::ABI.Windows.Networking.Proximity.PeerInformationMarshaller.ConvertToUnmanaged(peerInformation);
            void* __retval = default;
            // The peer pointer is read from the using-scoped value, so it stays valid for the
            // whole call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __peerInformation.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the native operation through the bound accessor. The finally below then
                // drops this method's reference.
                return ConnectAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter on slot 11. The native boolean comes back as a byte.
        /// </summary>
        public static unsafe bool AllowBluetooth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte is true: 1 gives true, 0 gives false, and 2 would also give true.
            return __retval != 0;
        }

        /// <summary>
        /// Setter on slot 12. It sends true as 1 and false as 0, so only those two byte values are
        /// sent.
        /// </summary>
        public static unsafe void AllowBluetooth(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[12])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter on slot 13, with the same byte-to-bool rule as AllowBluetooth.
        /// </summary>
        public static unsafe bool AllowInfrastructure(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Setter on slot 14, sending 1 or 0.
        /// </summary>
        public static unsafe void AllowInfrastructure(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[14])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter on slot 15. A nonzero byte becomes true.
        /// </summary>
        public static unsafe bool AllowWiFiDirect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Setter on slot 16, sending 1 or 0.
        /// </summary>
        public static unsafe void AllowWiFiDirect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[16])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 17 returns a native map that is wrapped as IDictionary&lt;string, string&gt; by the
        /// bound marshaller. This method's native reference is released afterward.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> AlternateIdentities(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetAlternateIdentities(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter on slot 23. The returned HSTRING is converted to a managed string and then freed
        /// in finally, so the string returned holds its own copy.
        /// </summary>
        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter on slot 24. The HSTRING is made before the try and freed after the call, even if
        /// the call throws.
        /// </summary>
        public static unsafe void DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[24])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Slot 18 gives a uint that is cast straight to PeerDiscoveryTypes. The cast performs no
        /// range check, so any bit pattern the native side returns is kept as is.
        /// </summary>
        public static unsafe global::Windows.Networking.Proximity.PeerDiscoveryTypes SupportedDiscoveryTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.Proximity.PeerDiscoveryTypes)__retval;
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Converts MessageReceivedHandler in both directions. The native side of a managed handler is
    /// served by the vtable in MessageReceivedHandlerImpl.
    /// </summary>
    public static class MessageReceivedHandlerMarshaller
    {
        /// <summary>
        /// Backs the native reference with MessageReceivedHandlerImpl.Vtable, so native raises end
        /// in its Invoke.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.MessageReceivedHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, MessageReceivedHandlerImpl.Vtable);
        }

        /// <summary>
        /// The callback type steers the native-to-managed conversion. The cast throws for a
        /// non-null result of another type.
        /// </summary>
        public static unsafe global::Windows.Networking.Proximity.MessageReceivedHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Proximity.MessageReceivedHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<MessageReceivedHandlerCallback>(value);
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Empty abstract type used as the generic argument for MessageReceivedHandler conversion.
    /// </summary>
    internal abstract class MessageReceivedHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected MessageReceivedHandlerCallback()
        {
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// ComWrappers hooks for MessageReceivedHandler: wrapper creation and interface entries.
    /// </summary>
    internal sealed unsafe class MessageReceivedHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the native wrapper with tracker support enabled.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }
        /// <summary>
        /// Same size division as for DeviceDepartedEventHandler. The count comes from the shared
        /// DelegateReferenceInterfaceEntries layout, so
        /// MessageReceivedHandlerInterfaceEntries.Entries must match it in length.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = (sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry));
            // Returns the address of the static Entries field directly.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MessageReceivedHandlerInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    internal static unsafe partial class MessageReceivedHandlerImpl
    {
        /// <summary>
        /// Fixed address so the struct can be handed to native code as a vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static MessageReceivedHandlerVftbl Vftbl;

        /// <summary>
        /// Fills the IUnknown slots from the shared table before Invoke is set. A static
        /// constructor guarantees this finishes before Vtable is read.
        /// </summary>
        static unsafe MessageReceivedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Slot 3 points to the managed Invoke below.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Slot order follows field order. Invoke must stay fourth, after the three IUnknown slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct MessageReceivedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Takes this, sender and message, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Stable address of the fixed table, used by MessageReceivedHandlerMarshaller.
        /// </summary>
        public static global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native-only entry point. Exceptions are caught so none cross into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* sender, void* message)
        {
            try
            {
                // Recovers the managed handler behind the dispatch pointer, then converts the
                // sender to ProximityDevice and the message to ProximityMessage before calling it.
                // A failure in either conversion is caught like a handler exception.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Networking.Proximity.MessageReceivedHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(ProximityDeviceMarshaller.ConvertToManaged(sender), ProximityMessageMarshaller.ConvertToManaged(message));

                // S_OK only after the handler returns without throwing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become a failing HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    internal static unsafe partial class MessageReceivedHandlerReferenceImpl
    {
        /// <summary>
        /// Fixed-address static vtable for the boxed-handler reference object.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static MessageReceivedHandlerReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable entries, then sets get_Value in slot 6. The struct must
        /// start with those six fields in order.
        /// </summary>
        static unsafe MessageReceivedHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot 6 is the first slot after the inherited entries.
            Vftbl.get_Value = &get_Value;
        }

        /// <summary>
        /// Layout mirrors the native slot order, 0 to 6.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct MessageReceivedHandlerReferenceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Value;
        }

        /// <summary>
        /// Address of the fixed reference vtable.
        /// </summary>
        public static global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns the boxed MessageReceivedHandler as a native delegate reference through an out
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void** result)
        {
            // A null out pointer gives E_POINTER without touching the object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            else
            {
                // The object behind thisPtr is cast to MessageReceivedHandler. A wrong type throws
                // and is caught below. The detached reference belongs to the caller afterwards.
                try
                {
                    *result = ABI.Windows.Networking.Proximity.MessageReceivedHandlerMarshaller.ConvertToUnmanaged((global::Windows.Networking.Proximity.MessageReceivedHandler)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr))).DetachThisPtrUnsafe();
                    // Success is reported after *result has been written.
                    return 0;
                }
                catch (global::System.Exception __exception__)
                {
                    // Failures are reported as an HRESULT. *result is not written on that path.
                    return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
                }
            }
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Event source for MessageReceivedHandler, built the same way as the device event sources but
    /// forwarding two arguments.
    /// </summary>
    public sealed class MessageReceivedHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Networking.Proximity.MessageReceivedHandler>
    {
        /// <summary>
        /// Native reference and event index go to the base unchanged.
        /// </summary>
        public MessageReceivedHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Converts handlers through MessageReceivedHandlerMarshaller, backed by
        /// MessageReceivedHandlerImpl.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.MessageReceivedHandler value)
        {
            return MessageReceivedHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// State built from the native this pointer and the inherited Index.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Networking.Proximity.MessageReceivedHandler> CreateEventSourceState()
        {
            unsafe
            {
                return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
            }
        }
        /// <summary>
        /// Per-registration state that forwards raises to the current target.
        /// </summary>
        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Networking.Proximity.MessageReceivedHandler>
        {
            public EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The invoker forwards both sender and message, and reads TargetDelegate at each
            /// raise.
            /// </summary>
            protected override global::Windows.Networking.Proximity.MessageReceivedHandler GetEventInvoke()
            {
                return new global::Windows.Networking.Proximity.MessageReceivedHandler((global::Windows.Networking.Proximity.ProximityDevice sender, global::Windows.Networking.Proximity.ProximityMessage message) =>
                {
                    // Nothing happens when no target is set.
                    TargetDelegate?.Invoke(sender, message);
                });
            }
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Converts MessageTransmittedHandler in both directions, using
    /// MessageTransmittedHandlerImpl.Vtable for the native side.
    /// </summary>
    public static class MessageTransmittedHandlerMarshaller
    {
        /// <summary>
        /// The Impl vtable makes native raises on the returned reference reach the managed handler.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Proximity.MessageTransmittedHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, MessageTransmittedHandlerImpl.Vtable);
        }

        /// <summary>
        /// The callback type chooses the conversion. The cast throws for a non-null object of
        /// another type.
        /// </summary>
        public static unsafe global::Windows.Networking.Proximity.MessageTransmittedHandler ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.Proximity.MessageTransmittedHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<MessageTransmittedHandlerCallback>(value);
        }
    }
}
namespace ABI.Windows.Networking.Proximity
{
    /// <summary>
    /// Empty abstract type used as the generic argument when converting a native
    /// MessageTransmittedHandler.
    /// </summary>
    internal abstract class MessageTransmittedHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected MessageTransmittedHandlerCallback()
        {
        }
    }
}
