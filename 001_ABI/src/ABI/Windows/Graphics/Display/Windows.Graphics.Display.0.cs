/*
 * Lets native code read a managed DisplayPropertiesEventHandler delegate out of a boxed reference,
 * and links native events of that delegate type to managed handlers.
 * DisplayPropertiesEventHandlerVtable builds one static vtable: the inherited IInspectable slots
 * followed by a Value getter. Its get_Value finds the delegate behind a COM dispatch pointer and
 * hands the native caller a pointer that the caller then owns.
 * DisplayPropertiesEventHandlerEventSource converts handlers with the same
 * DisplayPropertiesEventHandlerMarshaller. Its nested EventState supplies one forwarding delegate
 * that calls whatever target delegate the base state holds at that moment.
 */
namespace ABI.Windows.Graphics.Display
{
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal static partial class DisplayPropertiesEventHandlerVtable
    {
        /// <summary>
        /// Pins the static struct at a fixed address, so the address that Vtable hands out never
        /// moves while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor finishes before Vtable is first read, so native code never sees a
        /// half-filled table. It first copies the whole IInspectable part of the shared table over
        /// the start of Vftbl, then fills the one slot that follows.
        /// </summary>
        static unsafe DisplayPropertiesEventHandlerVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value. Taking its address as an unmanaged function
            // pointer is allowed only because get_Value is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl itself, not a copy, so every caller shares the single table
        /// built by the static constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Reached only from native code through the vtable: thisPtr is the COM wrapper's dispatch
        /// pointer and result is the caller's out slot. Managed code cannot call this method
        /// directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out slot is rejected with E_POINTER before any object is looked up, so
            // nothing is created that would need releasing.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                void* __result = default;
                // Finds the managed object behind the dispatch pointer and casts it to the
                // delegate type. A wrong type throws InvalidCastException, which the catch turns
                // into a failure code. The marshaller returns a native reference to the delegate.
                var __retval = DisplayPropertiesEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.Graphics.Display.DisplayPropertiesEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr));
                // Detaching takes the raw pointer out of the reference value, so ownership of that
                // reference passes to the native caller.
                __result = __retval.DetachThisPtrUnsafe();
                *(void**)result = __result;
                // 0 is S_OK; the out slot is written only on this path.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so any exception is
                // converted into an HRESULT and returned to the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning restore
namespace ABI.Windows.Graphics.Display
{
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Graphics.Display;

    /// <summary>
    /// An event source for <see cref="DisplayPropertiesEventHandler"/> instances from an <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance.
    /// </summary>
    public sealed class DisplayPropertiesEventHandlerEventSource : EventSource<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>
    {
        /// <summary>
        /// Creates an <see cref="DisplayPropertiesEventHandlerEventSource"/> instance with the specified parameters.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference"/> instance to use.</param>
        /// <param name="index">The index of the event represented by the current instance.</param>
        public DisplayPropertiesEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Graphics.Display.DisplayPropertiesEventHandler value)
        {
            // Uses the same marshaller as get_Value, so a handler converted here has the same
            // native form as one read through the Value getter.
            return DisplayPropertiesEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Graphics.Display.DisplayPropertiesEventHandler> CreateEventSourceState()
        {
            // Binds the new state to the raw native this pointer of the event's owner and to this
            // source's Index, so each state belongs to one event on one native object.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Graphics.Display.DisplayPropertiesEventHandler>
        {
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected override global::Windows.Graphics.Display.DisplayPropertiesEventHandler GetEventInvoke()
            {
                // Returns a wrapper rather than the target itself. Because TargetDelegate is read
                // on every call, handlers added or removed later take effect without building a
                // new wrapper.
                return new global::Windows.Graphics.Display.DisplayPropertiesEventHandler(
                    delegate(object sender)
                    {
                        // When no handler is attached, TargetDelegate is null and the raised event
                        // is ignored instead of throwing.
                        TargetDelegate?.Invoke(sender);
                    });
            }
        }
    }
}
