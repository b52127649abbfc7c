/*
 * Carries the BindableVectorChangedEventHandler delegate and the
 * IBindableObservableVector.VectorChanged event across the Windows Runtime boundary in both
 * directions. For managed objects handed to native code, BindableVectorChangedEventHandlerImpl and
 * IBindableObservableVectorImpl fill fixed-address vtables. Their entries recover the managed
 * target from the dispatch pointer, call the delegate or event, and turn exceptions into HRESULTs.
 * A native add gets its token from a per-vector EventRegistrationTokenTable, and a native remove
 * looks the handler up by that token. For native vectors used from managed code,
 * IBindableObservableVectorMethods keeps one BindableVectorChangedEventHandlerEventSource per
 * object, created with index 6.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;

#pragma warning disable

#nullable enable

namespace ABI.Windows.UI.Xaml.Interop
{

    internal sealed class BindableVectorChangedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Asks for TrackerSupport when creating the COM interface for a delegate, so that the
            // managed object can take part in reference tracking. The WindowId marshaller uses no
            // flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject
                (value, CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of DelegateReferenceInterfaceEntries divided by the size of
            // one ComInterfaceEntry.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ABI.Windows.UI.Xaml.Interop.BindableVectorChangedEventHandlerEntries.Entries);
        }
    }
    
    public static class BindableVectorChangedEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'BindableVectorChangedEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler? value)
        {
            // Passes BindableVectorChangedEventHandlerImpl.Vtable, so a native wrapper made for
            // the delegate answers Invoke through that table.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, BindableVectorChangedEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler? ConvertToManaged(void* value)
        {
            // The callback type is given as the generic argument so the delegate marshaller can
            // build this delegate type for a native pointer. The result is cast and may be null.
            return (global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler?)WindowsRuntimeDelegateMarshaller.ConvertToManaged<BindableVectorChangedEventHandlerComWrappersCallback>(value);
        }
    }

    internal abstract class BindableVectorChangedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    
    internal static partial class BindableVectorChangedEventHandlerImpl
    {
        /// <summary>
        /// Fixed-address storage for the delegate vtable, so that the address returned by Vtable
        /// never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static BindableVectorChangedEventHandlerVftbl Vftbl;

        static unsafe BindableVectorChangedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // The IUnknown copy covers only the first three slots, and Invoke follows them, so it
            // is set here.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// With sequential layout, field order is slot order: QueryInterface 0, AddRef 1, Release 2
        /// and Invoke 3. Reordering the fields would change what native callers reach through each
        /// slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct BindableVectorChangedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Runs when native code invokes the delegate. thisPtr resolves to the managed delegate,
        /// vector is converted to an IBindableObservableVector and e to a plain object, and then
        /// the delegate is called with both.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* vector, void* e)
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)(global::ABI.Windows.UI.Xaml.Interop.IBindableObservableVectorMarshaller.ConvertToManaged(vector), (object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the marshalling or from the handler become an HRESULT instead of
                // crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Interop
{

    internal static partial class BindableVectorChangedEventHandlerReferenceImpl {
        /// <summary>
        /// Serves the Value getter of a boxed delegate reference. The boxed delegate is marshalled
        /// to a native delegate pointer and detached into result, so that reference is not released
        /// here and is handed to the caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // Fails fast when the caller gives no output slot.
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                var _this = (global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(void**)result = (void*)global::ABI.Windows.UI.Xaml.Interop.BindableVectorChangedEventHandlerMarshaller.ConvertToUnmanaged(_this).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Fixed-address storage for the reference vtable, so the pointer handed out stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe BindableVectorChangedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The IInspectable copy fills only the leading slots, and Value is set after it.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Interop
{

    public static partial class IBindableObservableVectorImpl
    {
        /// <summary>
        /// Lazily created map from each managed vector to the token table of handlers added by
        /// native callers. Because it is a ConditionalWeakTable, an entry does not keep its vector
        /// alive.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Xaml.Interop.IBindableObservableVector, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>>? vectorChangedTokenTables;

        /// <summary>
        /// Reads the field once and only falls into creation while it is still null.
        /// </summary>
        private static ConditionalWeakTable<global::Windows.UI.Xaml.Interop.IBindableObservableVector, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>> _VectorChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref vectorChangedTokenTables) ?? CreateVectorChangedTokenTables();
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<global::Windows.UI.Xaml.Interop.IBindableObservableVector, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>> CreateVectorChangedTokenTables()
        {
            // CompareExchange installs the new table only if none exists yet. Threads that race
            // here all end up with the same instance, because the losing table is discarded and
            // the field is read again.
            _ = Interlocked.CompareExchange(ref vectorChangedTokenTables, new(), null);
            return Volatile.Read(ref vectorChangedTokenTables)!;
        }
        /// <summary>
        /// Fixed-address vtable storage for the managed vector exposed to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IBindableObservableVectorVftbl Vftbl;

        static unsafe IBindableObservableVectorImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The two event slots come after the six IUnknown and IInspectable entries copied
            // above.
            Vftbl.add_VectorChanged_0 = &Do_Abi_add_VectorChanged_0;
            Vftbl.remove_VectorChanged_1 = &Do_Abi_remove_VectorChanged_1;
        }

        /// <summary>
        /// Slot positions: 0 to 2 are IUnknown, 3 to 5 are IInspectable, 6 is add_VectorChanged_0
        /// and 7 is remove_VectorChanged_1.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IBindableObservableVectorVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_VectorChanged_0;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_VectorChanged_1;
        }


        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Registers a native handler on a managed vector. The handler pointer becomes a managed
        /// delegate, the vector's token table records it and returns the token, and that same
        /// delegate is then subscribed to the event. If any step throws, the token output keeps the
        /// default value set on entry.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_VectorChanged_0(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            try
            {
                var _this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Interop.IBindableObservableVector>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = global::ABI.Windows.UI.Xaml.Interop.BindableVectorChangedEventHandlerMarshaller.ConvertToManaged(handler);
                *token = _VectorChanged.GetOrCreateValue(_this).AddEventHandler(__handler);
                // The delegate subscribed here is the same instance stored in the token table,
                // because remove retrieves it by token and must pass that exact instance to -=.
                _this.VectorChanged += __handler;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }

        /// <summary>
        /// Unsubscribes only when the vector has a token table and the token is found in it. An
        /// unknown token, or a vector that never had a handler added, returns success without
        /// changing anything.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_VectorChanged_1(
            void* thisPtr,
            global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                var _this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Interop.IBindableObservableVector>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                if (_this is not null &&
                    _VectorChanged.TryGetValue(_this, out var table) &&
                    table.RemoveEventHandler(token, out var __handler))
                {
                    _this.VectorChanged -= __handler;
                }
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            return 0;
        }
    }

    public static class IBindableObservableVectorMethods
    {
        /// <summary>
        /// One event source per managed wrapper object, keyed weakly so the source goes away with
        /// its object.
        /// </summary>
        private static ConditionalWeakTable<object, BindableVectorChangedEventHandlerEventSource>? vectorChangedEventSources;

        /// <summary>
        /// Lazily created on first read, in the same way as the token tables above.
        /// </summary>
        private static ConditionalWeakTable<object, BindableVectorChangedEventHandlerEventSource> _VectorChanged
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref vectorChangedEventSources) ?? CreateVectorChangedEventSources();
        }
    
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, BindableVectorChangedEventHandlerEventSource> CreateVectorChangedEventSources()
        {
            // Only the first successful CompareExchange installs a table, and every caller returns
            // whatever the field holds afterwards.
            _ = Interlocked.CompareExchange(ref vectorChangedEventSources, new(), null);
            return Volatile.Read(ref vectorChangedEventSources)!;
        }
        /// <summary>
        /// GetOrAdd returns the existing source for thisObject, so repeated subscriptions share one
        /// source and its state. The factory is static and receives thisReference as its argument,
        /// so it captures nothing. The 6 matches the position of add_VectorChanged_0 in
        /// IBindableObservableVectorVftbl: three IUnknown slots, three IInspectable slots, then the
        /// event.
        /// </summary>
        public static BindableVectorChangedEventHandlerEventSource VectorChanged(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            return _VectorChanged.GetOrAdd(
                thisObject,
                static (_, thisReference) => new BindableVectorChangedEventHandlerEventSource(thisReference, 6 /* 'IBindableObservableVector.VectorChanged' */),
                thisReference);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Interop
{

    /// <summary>
    /// A class to support event registrations for <see cref="global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler"/>.
    /// </summary>
    public sealed unsafe class BindableVectorChangedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>
    {
        public BindableVectorChangedEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }
    
        /// <summary>
        /// Managed handlers are marshalled through BindableVectorChangedEventHandlerMarshaller, so
        /// native code sees them through BindableVectorChangedEventHandlerImpl's vtable.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler value) => global::ABI.Windows.UI.Xaml.Interop.BindableVectorChangedEventHandlerMarshaller.ConvertToUnmanaged(value);
    
        /// <summary>
        /// The state is built from the native this pointer and the Index given to the constructor.
        /// </summary>
        protected override EventSourceState<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler> CreateEventSourceState() => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler>
        {
            public EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }
    
            /// <summary>
            /// The returned delegate reads TargetDelegate on each call. It therefore follows later
            /// subscription changes, and it does nothing while TargetDelegate is null.
            /// </summary>
            protected override global::Windows.UI.Xaml.Interop.BindableVectorChangedEventHandler GetEventInvoke() => (global::Windows.UI.Xaml.Interop.IBindableObservableVector vector, global::System.Object e) =>
            { 
                TargetDelegate?.Invoke(vector, e);
            };
        }
    }
}
