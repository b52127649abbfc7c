/*
 * Lets ComponentLoadFailedEventHandler delegates cross the Windows Runtime boundary in both
 * directions. An outgoing delegate is paired with a hand-built vtable whose Invoke slot recovers
 * the managed delegate, converts the sender and event arguments, calls it, and reports the outcome
 * as an HRESULT. A second vtable exposes the delegate boxed as a reference through a Value getter.
 * The event source subclass subscribes to native events with one forwarding delegate that reads
 * the current target on every call. The marshaller attribute tells ComWrappers which interface
 * table to expose and turns on tracker support.
 */
#pragma warning disable CS0618, CS0169, IDE0008

namespace ABI.Windows.Media.Protection
{
    public static class ComponentLoadFailedEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'ComponentLoadFailedEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.ComponentLoadFailedEventHandler? value)
        {
            // Passing the Impl vtable means native code that calls Invoke on the returned
            // reference lands in ComponentLoadFailedEventHandlerImpl.Invoke.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, ComponentLoadFailedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// The abstract callback class is used only as a type argument here, and the marshaller's
        /// result is cast back to the handler type.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.ComponentLoadFailedEventHandler ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.ComponentLoadFailedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandlerComWrappersCallback>(value);
    }
    
    internal abstract class ComponentLoadFailedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    
    internal static partial class ComponentLoadFailedEventHandlerImpl
    {
        /// <summary>
        /// Native callers keep the address that Vtable returns, so the static vtable must never
        /// move; this attribute gives its storage a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ComponentLoadFailedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so the table is complete before any pointer to it
        /// escapes. It first block-copies QueryInterface, AddRef and Release from the shared
        /// IUnknown vtable into the first three slots, which works only because those fields lead
        /// the struct in the same order.
        /// </summary>
        static unsafe ComponentLoadFailedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Invoke is set after the block copy so the copy cannot overwrite it; it is the fourth
            // slot, past the IUnknown part.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in native slot order: three IUnknown slots and then
        /// Invoke. Moving a field would send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ComponentLoadFailedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Returns the fixed address of the filled-in vtable; reading it runs the static
        /// constructor first.
        /// </summary>
        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandlerImpl.Vftbl);
        }
    
        /// <summary>
        /// Native code calls this directly with the member-function convention, so no exception may
        /// escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // thisPtr is a ComWrappers dispatch pointer, and the managed delegate it was
                // created for is recovered from it.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The sender is converted with MediaProtectionManagerMarshaller and the arguments
                // with ComponentLoadFailedEventArgsMarshaller before the managed delegate runs.
                __this.Invoke(global::ABI.Windows.Media.Protection.MediaProtectionManagerMarshaller.ConvertToManaged(sender), global::ABI.Windows.Media.Protection.ComponentLoadFailedEventArgsMarshaller.ConvertToManaged(e));
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the conversions or the handler becomes a failure HRESULT
                // through the restricted-error marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    internal static partial class ComponentLoadFailedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Backs the boxed-reference form of the delegate: IInspectable slots copied from the
        /// shared vtable, plus a Value getter that returns the delegate itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe ComponentLoadFailedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandlerReferenceImpl.Vftbl);
        }
    
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any work, because there is
            // nowhere to write the result.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The boxed object behind thisPtr is cast back to the handler and marshalled
                // through the delegate vtable. Its raw pointer is then detached and written to
                // result.
                void* __retval = global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.Media.Protection.ComponentLoadFailedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __retval;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    /// <summary>
    /// Binds the generic event source to this handler type by supplying delegate marshalling and
    /// per-subscription state, which captures the native this pointer and Index.
    /// </summary>
    public sealed class ComponentLoadFailedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>
    {
        public ComponentLoadFailedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.ComponentLoadFailedEventHandler value)
            => global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandlerMarshaller.ConvertToUnmanaged(value);

        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Protection.ComponentLoadFailedEventHandler> CreateEventSourceState()
            => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Protection.ComponentLoadFailedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// Returns one forwarding delegate that reads TargetDelegate on every call, so handlers
            /// added or removed later are seen without replacing it. When there is no target, the
            /// call does nothing.
            /// </summary>
            protected override global::Windows.Media.Protection.ComponentLoadFailedEventHandler GetEventInvoke()
                => new global::Windows.Media.Protection.ComponentLoadFailedEventHandler((sender, e) =>
                {
                    TargetDelegate?.Invoke(sender, e);
                });
        }
    }
    
    internal sealed class ComponentLoadFailedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// TrackerSupport is requested here, whereas the value-type attributes in this namespace
        /// pass None.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
    
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the entry struct's byte size divided by one entry's size. On 64-bit
            // each ComInterfaceEntry is a 16-byte IID plus an 8-byte vtable pointer, so a 72-byte
            // struct gives 72 / 24 = 3 entries.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Media.Protection.ComponentLoadFailedEventHandlerInterfaceEntries.Entries);
        }
    }
}
