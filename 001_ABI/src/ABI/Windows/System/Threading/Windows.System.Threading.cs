/*
 * Connects the ThreadPoolTimer runtime class and three Windows Runtime delegate types
 * (TimerDestroyedHandler, TimerElapsedHandler, WorkItemHandler) to native COM pointers, and
 * unboxes WorkItemOptions values. Each delegate has the same set of pieces. A static marshaller
 * converts in both directions. An Impl class owns a fixed-address vtable whose Invoke slot
 * recovers the managed delegate from the dispatch pointer and calls it. A ReferenceImpl class
 * exposes the delegate boxed behind an IReference-style get_Value. A marshaller attribute gives
 * ComWrappers its interface entries. An EventSource subclass supplies conversion and per-event
 * state to the shared event machinery. Every native entry point turns exceptions into HRESULTs, so
 * managed exceptions are never thrown back into the native caller.
 */
namespace ABI.Windows.System.Threading
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.System.Threading.ThreadPoolTimer"/>.
    /// </summary>
    public static class ThreadPoolTimerMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged{T}(T?)"/>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Threading.ThreadPoolTimer value)
        {
            // A null timer yields the default reference value and never reaches the unwrap call,
            // which needs a real projected object.
            if (value is not null)
            {
                // Takes the native object reference that the projected timer already wraps and
                // returns it in value form, so no new COM object is created for an existing timer.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged{T}(void*)"/>
        public static unsafe global::Windows.System.Threading.ThreadPoolTimer? ConvertToManaged(void* value)
        {
            // The callback type parameter selects how a new managed wrapper is built when the
            // pointer is not already known. The untyped result is then cast, and it stays nullable
            // for a null pointer.
            return (global::Windows.System.Threading.ThreadPoolTimer?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ThreadPoolTimerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// <inheritdoc cref="global::Windows.System.Threading.ThreadPoolTimer" path="/summary"/>
    /// <para>This attribute can be applied to a specific type or assembly (to apply it to all projected types).</para>
    /// <para>The marshalling COM initialization for this type is <see cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged{T}(void*)"/>.</para>
    /// <para>The marshalling type for this marshaller is <see cref="global::ABI.Windows.System.Threading.ThreadPoolTimerMarshaller"/>.</para>
    /// </summary>
    internal sealed class ThreadPoolTimerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callbacks to <c>WinRT.SourceGenerator</c> generated code for <see cref="global::Windows.System.Threading.ThreadPoolTimer"/>.
    /// </summary>
    internal sealed class ThreadPoolTimerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.System.Threading.TimerDestroyedHandler"/>.
    /// </summary>
    public static class TimerDestroyedHandlerMarshaller
    {
        /// <summary>Converts a managed 'TimerDestroyedHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Threading.TimerDestroyedHandler? value)
        {
            // Passes TimerDestroyedHandlerImpl.Vtable, so native code calling slot three of the
            // produced interface lands in TimerDestroyedHandlerImpl.Invoke below. A null delegate
            // is accepted by the signature.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, TimerDestroyedHandlerImpl.Vtable);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged{TDelegate}(void*)"/>
        public static unsafe global::Windows.System.Threading.TimerDestroyedHandler? ConvertToManaged(void* value)
        {
            // The callback type tells the delegate marshaller how to wrap a native delegate
            // pointer in a managed TimerDestroyedHandler; the cast narrows the untyped result.
            return (global::Windows.System.Threading.TimerDestroyedHandler?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<TimerDestroyedHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Callbacks to <c>WinRT.SourceGenerator</c> generated code for <see cref="global::Windows.System.Threading.TimerDestroyedHandler"/>.
    /// </summary>
    internal abstract class TimerDestroyedHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <inheritdoc cref="global::Windows.System.Threading.TimerDestroyedHandler"/>
    internal sealed class TimerDestroyedHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests TrackerSupport when creating the COM interface for the delegate, while the
            // SystemUpdateStartInstallAction attribute in this program passes None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes, not hard-coded. For example, if
            // DelegateReferenceInterfaceEntries held N ComInterfaceEntry fields, its size is N
            // times one entry, and the division gives N.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries directly through Unsafe.AsPointer, so
            // ComWrappers reads those entries in place rather than from a returned copy.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in TimerDestroyedHandlerEntries.Entries);
        }
    }

    /// <inheritdoc cref="global::Windows.System.Threading.TimerDestroyedHandler"/>
    internal static partial class TimerDestroyedHandlerImpl
    {
        /// <summary>
        /// The vtable struct must keep one address for the process, because Vtable hands that raw
        /// address to native code, which keeps calling through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static TimerDestroyedHandlerVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable can first be read, so native callers never see
        /// a table whose Invoke slot is unset. It first copies the standard IUnknown slots over the
        /// start of the struct.
        /// </summary>
        static unsafe TimerDestroyedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Invoke fills the slot after the three IUnknown ones; without this line, slot three
            // would hold a null function pointer.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps field order equal to slot order: QueryInterface at slot 0,
        /// AddRef at 1, Release at 2 and Invoke at 3. The IUnknown block copy in the static
        /// constructor depends on this.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct TimerDestroyedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// The native Invoke takes the interface pointer and the timer pointer and returns an
            /// HRESULT as int.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// Gives the fixed address of Vftbl as an nint;
        /// TimerDestroyedHandlerMarshaller.ConvertToUnmanaged passes it when exposing a delegate.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::Windows.System.Threading.TimerDestroyedHandler.Invoke"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* timer)
        {
            // Recovers the managed TimerDestroyedHandler behind the dispatch pointer, converts the
            // native timer pointer through ThreadPoolTimerMarshaller (a null pointer gives a null
            // timer), and invokes the delegate with it.
            try
            {
                ((global::Windows.System.Threading.TimerDestroyedHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.System.Threading.TimerDestroyedHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).Invoke(global::ABI.Windows.System.Threading.ThreadPoolTimerMarshaller.ConvertToManaged(timer));

                // Returns 0, the success HRESULT, once the handler has returned.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // An exception escaping an UnmanagedCallersOnly method would end the process, so
                // every exception is converted to an HRESULT (with restricted error info) and
                // returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <inheritdoc cref="global::Windows.System.Threading.TimerDestroyedHandler"/>
    internal static partial class TimerDestroyedHandlerReferenceImpl
    {
        /// <summary>
        /// Kept at one fixed address, because Vtable gives native code the raw address of this
        /// struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the standard IInspectable slots into the start of the ReferenceVftbl before the
        /// Value slot is set, so the interface answers IInspectable calls as well as get_Value.
        /// </summary>
        static unsafe TimerDestroyedHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value below, which returns the boxed delegate.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The fixed address of this reference vtable, exposed for whatever builds the boxed
        /// delegate's interfaces.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::ABI.Windows.Foundation.IReference`1.get_Value"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before any managed work, so nothing is
            // written through it.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Reads the managed object behind the dispatch pointer as object, casts it to
            // TimerDestroyedHandler (an invalid cast is caught below), and marshals it with the
            // handler vtable. The detached raw pointer is written to result, so the returned
            // reference value does not keep it.
            try
            {
                *(void**)result = global::ABI.Windows.System.Threading.TimerDestroyedHandlerMarshaller.ConvertToUnmanaged((global::Windows.System.Threading.TimerDestroyedHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                // 0 signals success after result has been written.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Same conversion as in Invoke: no exception may leave this native entry point, so
                // failures become an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Adapts a native TimerDestroyedHandler event to managed add and remove. The base class holds
    /// the native object reference and the event index, and this class supplies the delegate
    /// conversion and the per-event state.
    /// </summary>
    public sealed class TimerDestroyedHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.System.Threading.TimerDestroyedHandler>
    {
        /// <summary>
        /// Creates a new <see cref="TimerDestroyedHandlerEventSource"/> instance with the specified parameters.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to use.</param>
        /// <param name="index">The index of the current event.</param>
        public TimerDestroyedHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Threading.TimerDestroyedHandler value)
        {
            // Handlers registered on the native event go through the same marshaller as any other
            // TimerDestroyedHandler, so native code reaches them through
            // TimerDestroyedHandlerImpl.Invoke.
            return global::ABI.Windows.System.Threading.TimerDestroyedHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.System.Threading.TimerDestroyedHandler> CreateEventSourceState()
        {
            // The state is built from the raw native this pointer of the event owner and the event
            // index, which pair each state with one event of one object.
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        /// <summary>
        /// An implementation of <see cref="global::WindowsRuntime.InteropServices.EventSourceState{T}"/> for <see cref="TimerDestroyedHandlerEventSource"/>.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.System.Threading.TimerDestroyedHandler>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified parameters.
            /// </summary>
            /// <param name="thisPtr">The <c>IUnknown</c> instance to create the state for.</param>
            /// <param name="index">The index of the event.</param>
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.System.Threading.TimerDestroyedHandler GetEventInvoke()
            {
                // Returns one forwarding delegate that reads TargetDelegate each time it runs, so
                // it reflects handlers added or removed later. When TargetDelegate is null, the
                // call is skipped.
                return new global::Windows.System.Threading.TimerDestroyedHandler((global::Windows.System.Threading.ThreadPoolTimer timer) => this.TargetDelegate?.Invoke(timer));
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.System.Threading.TimerElapsedHandler"/>.
    /// </summary>
    public static class TimerElapsedHandlerMarshaller
    {
        /// <summary>Converts a managed 'TimerElapsedHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Threading.TimerElapsedHandler? value)
        {
            // Passes TimerElapsedHandlerImpl.Vtable, so native invocations reach
            // TimerElapsedHandlerImpl.Invoke. A null delegate is accepted by the signature.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, TimerElapsedHandlerImpl.Vtable);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged{TDelegate}(void*)"/>
        public static unsafe global::Windows.System.Threading.TimerElapsedHandler? ConvertToManaged(void* value)
        {
            // The callback type tells the delegate marshaller how to wrap a native pointer as a
            // managed TimerElapsedHandler; the result is nullable.
            return (global::Windows.System.Threading.TimerElapsedHandler?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<TimerElapsedHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Callbacks to <c>WinRT.SourceGenerator</c> generated code for <see cref="global::Windows.System.Threading.TimerElapsedHandler"/>.
    /// </summary>
    internal abstract class TimerElapsedHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <inheritdoc cref="global::Windows.System.Threading.TimerElapsedHandler"/>
    internal sealed class TimerElapsedHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Like the other delegate attributes in this file, this one requests TrackerSupport
            // when ComWrappers creates the COM interface.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of DelegateReferenceInterfaceEntries divided by one entry
            // size, which gives its number of ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer goes straight to the static TimerElapsedHandlerEntries.Entries, so
            // ComWrappers reads that storage in place.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in TimerElapsedHandlerEntries.Entries);
        }
    }

    /// <inheritdoc cref="global::Windows.System.Threading.TimerElapsedHandler"/>
    internal static partial class TimerElapsedHandlerImpl
    {
        /// <summary>
        /// A fixed address is required because the raw address of Vftbl is given to native code
        /// through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static TimerElapsedHandlerVftbl Vftbl;

        /// <summary>
        /// The IUnknown slots are copied in and Invoke is assigned before any read of Vtable, which
        /// the static constructor guarantees.
        /// </summary>
        static unsafe TimerElapsedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Without this assignment, slot three stays a null function pointer.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps slots in COM order: the three IUnknown slots followed by Invoke.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct TimerElapsedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Native signature: the interface pointer, then the timer pointer, returning an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// The address passed by TimerElapsedHandlerMarshaller.ConvertToUnmanaged when exposing a
        /// delegate to native code.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::Windows.System.Threading.TimerElapsedHandler.Invoke"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* timer)
        {
            // The native timer pointer becomes a projected ThreadPoolTimer (null for a null
            // pointer) before the managed TimerElapsedHandler recovered from the dispatch pointer
            // is invoked.
            try
            {
                ((global::Windows.System.Threading.TimerElapsedHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.System.Threading.TimerElapsedHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).Invoke(global::ABI.Windows.System.Threading.ThreadPoolTimerMarshaller.ConvertToManaged(timer));

                // Success HRESULT.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions are turned into an HRESULT here, because they may not escape an
                // UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <inheritdoc cref="global::Windows.System.Threading.TimerElapsedHandler"/>
    internal static partial class TimerElapsedHandlerReferenceImpl
    {
        /// <summary>
        /// A fixed address is needed because native code holds the raw address of this
        /// ReferenceVftbl.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots must be copied before Value is assigned; both happen before
        /// Vtable is read.
        /// </summary>
        static unsafe TimerElapsedHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The fixed address of the reference vtable for a boxed TimerElapsedHandler.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::ABI.Windows.Foundation.IReference`1.get_Value"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER and leaves memory untouched.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The object behind the dispatch pointer is cast to TimerElapsedHandler and
            // marshalled. The detached pointer goes to result, so the temporary reference value
            // does not hold it.
            try
            {
                *(void**)result = global::ABI.Windows.System.Threading.TimerElapsedHandlerMarshaller.ConvertToUnmanaged((global::Windows.System.Threading.TimerElapsedHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                return 0;
            }
            catch (global::System.Exception e)
            {
                // Failures such as an invalid cast come back as an HRESULT rather than escaping
                // into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Event adapter for TimerElapsedHandler events on a native object, identified by its object
    /// reference and event index.
    /// </summary>
    public sealed class TimerElapsedHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.System.Threading.TimerElapsedHandler>
    {
        /// <summary>
        /// Creates a new <see cref="TimerElapsedHandlerEventSource"/> instance with the specified parameters.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to use.</param>
        /// <param name="index">The index of the current event.</param>
        public TimerElapsedHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Threading.TimerElapsedHandler value)
        {
            // Registered handlers are exposed to native code through
            // TimerElapsedHandlerMarshaller, so they dispatch through
            // TimerElapsedHandlerImpl.Invoke.
            return global::ABI.Windows.System.Threading.TimerElapsedHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.System.Threading.TimerElapsedHandler> CreateEventSourceState()
        {
            // Pairs the state with the native this pointer and the event index of this source.
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        /// <summary>
        /// An implementation of <see cref="global::WindowsRuntime.InteropServices.EventSourceState{T}"/> for <see cref="TimerElapsedHandlerEventSource"/>.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.System.Threading.TimerElapsedHandler>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified parameters.
            /// </summary>
            /// <param name="thisPtr">The <c>IUnknown</c> instance to create the state for.</param>
            /// <param name="index">The index of the event.</param>
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.System.Threading.TimerElapsedHandler GetEventInvoke()
            {
                // A single forwarding delegate that reads TargetDelegate when invoked; with no
                // target set, nothing is called.
                return new global::Windows.System.Threading.TimerElapsedHandler((global::Windows.System.Threading.ThreadPoolTimer timer) => this.TargetDelegate?.Invoke(timer));
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.System.Threading.WorkItemHandler"/>.
    /// </summary>
    public static class WorkItemHandlerMarshaller
    {
        /// <summary>Converts a managed 'WorkItemHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Threading.WorkItemHandler? value)
        {
            // Passes WorkItemHandlerImpl.Vtable, so native callers reach
            // WorkItemHandlerImpl.Invoke with an IAsyncAction pointer.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, WorkItemHandlerImpl.Vtable);
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged{TDelegate}(void*)"/>
        public static unsafe global::Windows.System.Threading.WorkItemHandler? ConvertToManaged(void* value)
        {
            // Wraps a native delegate pointer as a managed WorkItemHandler through the callback
            // type; the result is nullable.
            return (global::Windows.System.Threading.WorkItemHandler?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<WorkItemHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Callbacks to <c>WinRT.SourceGenerator</c> generated code for <see cref="global::Windows.System.Threading.WorkItemHandler"/>.
    /// </summary>
    internal abstract class WorkItemHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <inheritdoc cref="global::Windows.System.Threading.WorkItemHandler"/>
    internal sealed class WorkItemHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport is requested here, as for the two timer delegates.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived as the size of DelegateReferenceInterfaceEntries over the
            // size of one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static WorkItemHandlerEntries.Entries without copying.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in WorkItemHandlerEntries.Entries);
        }
    }

    /// <inheritdoc cref="global::Windows.System.Threading.WorkItemHandler"/>
    internal static partial class WorkItemHandlerImpl
    {
        /// <summary>
        /// The address must stay fixed, because Vtable gives it to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static WorkItemHandlerVftbl Vftbl;

        /// <summary>
        /// Fills the IUnknown slots, then Invoke, before first use of Vtable.
        /// </summary>
        static unsafe WorkItemHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Slot three must point at Invoke, or calls on the delegate would jump through a null
            // pointer.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// The fields stay in COM slot order: QueryInterface, AddRef, Release, then Invoke.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct WorkItemHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Native signature: the interface pointer, then the IAsyncAction pointer, returning an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, int> Invoke;
        }

        /// <summary>
        /// The fixed address handed to native code by WorkItemHandlerMarshaller.ConvertToUnmanaged.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::Windows.System.Threading.WorkItemHandler.Invoke"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* operation)
        {
            // Unlike the timer handlers, the argument is converted with IAsyncActionMarshaller
            // into an IAsyncAction before the recovered WorkItemHandler is invoked.
            try
            {
                ((global::Windows.System.Threading.WorkItemHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.System.Threading.WorkItemHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).Invoke(global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(operation));

                // Success HRESULT after the work item handler returns.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions from the work item become an HRESULT for the native caller instead of
                // escaping the unmanaged entry point.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <inheritdoc cref="global::Windows.System.Threading.WorkItemHandler"/>
    internal static partial class WorkItemHandlerReferenceImpl
    {
        /// <summary>
        /// Kept at a fixed address because its raw address is exposed through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots are copied before the Value slot is set.
        /// </summary>
        static unsafe WorkItemHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The fixed address of the reference vtable for a boxed WorkItemHandler.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="global::ABI.Windows.Foundation.IReference`1.get_Value"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null out-pointer before any managed work.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Casts the object behind the dispatch pointer to WorkItemHandler, marshals it, and
            // writes the detached pointer to result.
            try
            {
                *(void**)result = global::ABI.Windows.System.Threading.WorkItemHandlerMarshaller.ConvertToUnmanaged((global::Windows.System.Threading.WorkItemHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any failure, including an invalid cast, is reported as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Event adapter for WorkItemHandler events, built on the shared EventSource base with a native
    /// object reference and an event index.
    /// </summary>
    public sealed class WorkItemHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.System.Threading.WorkItemHandler>
    {
        /// <summary>
        /// Creates a new <see cref="WorkItemHandlerEventSource"/> instance with the specified parameters.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to use.</param>
        /// <param name="index">The index of the current event.</param>
        public WorkItemHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Threading.WorkItemHandler value)
        {
            // Handlers go to native code through WorkItemHandlerMarshaller, so they dispatch
            // through WorkItemHandlerImpl.Invoke.
            return global::ABI.Windows.System.Threading.WorkItemHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.System.Threading.WorkItemHandler> CreateEventSourceState()
        {
            // State is keyed by the native this pointer and this source's event index.
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        /// <summary>
        /// An implementation of <see cref="global::WindowsRuntime.InteropServices.EventSourceState{T}"/> for <see cref="WorkItemHandlerEventSource"/>.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.System.Threading.WorkItemHandler>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified parameters.
            /// </summary>
            /// <param name="thisPtr">The <c>IUnknown</c> instance to create the state for.</param>
            /// <param name="index">The index of the event.</param>
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.System.Threading.WorkItemHandler GetEventInvoke()
            {
                // The forwarding delegate passes the IAsyncAction to whatever TargetDelegate holds
                // at call time, and does nothing when it is null.
                return new global::Windows.System.Threading.WorkItemHandler((global::Windows.Foundation.IAsyncAction operation) => this.TargetDelegate?.Invoke(operation));
            }
        }
    }

    /// <inheritdoc cref="global::Windows.System.Threading.WorkItemOptions"/>
    public static class WorkItemOptionsMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}"/>
        public static unsafe global::Windows.System.Threading.WorkItemOptions? UnboxToManaged(void* value)
        {
            // Delegates to the generic value-type unboxing for WorkItemOptions; the nullable
            // return leaves room for an input that gives no value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Threading.WorkItemOptions>(value);
        }
    }
}
