/*
 * Moves Windows Runtime media-protection types between managed code and native COM callers, in
 * both directions. Marshaller classes turn managed objects, boxed enums and delegates into native
 * object references, and turn native pointers back into managed values. Impl classes build native
 * vtables in static fields that have fixed addresses. Each slot points at an UnmanagedCallersOnly
 * method, which gets the managed instance back from the COM dispatch pointer, runs the managed
 * member and returns an HRESULT. Event-source classes connect managed handlers to native events
 * through forwarding delegates. Castable interfaces answer interface casts on native-backed
 * objects by sending each property through that object's reference for the interface.
 */
namespace ABI.Windows.Media.Protection
{
    /// <summary>
    /// Wraps the native RebootNeeded event. The base class receives the native object reference and
    /// the event's vtable index, and this subclass only supplies how to convert the handler and
    /// which per-event state to create.
    /// </summary>
    public sealed class RebootNeededEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Media.Protection.RebootNeededEventHandler>
    {
        public RebootNeededEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }
        /// <summary>
        /// Used whenever a handler has to be handed to native code. It defers to
        /// RebootNeededEventHandlerMarshaller, so any change to how the delegate is exposed belongs
        /// there rather than here.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.RebootNeededEventHandler value)
        {
            return ABI.Windows.Media.Protection.RebootNeededEventHandlerMarshaller.ConvertToUnmanaged(value);
        }
        /// <inheritdoc/>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Protection.RebootNeededEventHandler> CreateEventSourceState()
        {
            // Passes the native this pointer and the same Index given to the constructor to the
            // state object, so the state addresses the exact native event this source was built
            // for.
            return new ABI.Windows.Media.Protection.RebootNeededEventHandlerEventSource.EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.EventSourceState{T}"/> implementation for <see cref="global::Windows.Media.Protection.MediaProtectionManager.RebootNeeded"/>.
        /// </summary>
        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Protection.RebootNeededEventHandler>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified parameters.
            /// </summary>
            /// <param name="thisPtr">The object pointer for the event source.</param>
            /// <param name="index">The index of the event in the vtable for the WinRT interface.</param>
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }
            /// <summary>
            /// The returned delegate forwards each raise to TargetDelegate and reads it at call
            /// time, so handlers changed later take effect. The null-conditional call turns a raise
            /// into a no-op while TargetDelegate is null.
            /// </summary>
            protected override global::Windows.Media.Protection.RebootNeededEventHandler GetEventInvoke()
            {
                return new global::Windows.Media.Protection.RebootNeededEventHandler((sender) => TargetDelegate?.Invoke(sender));
            }
        }
    }
    /// <summary>
    /// Turns a boxed native RenewalStatus reference back into a managed value. The Nullable return
    /// type means callers must handle the case where no value comes back, not just a default enum.
    /// </summary>
    public static class RenewalStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Protection.RenewalStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Protection.RenewalStatus>(value);
        }
    }
    /// <summary>
    /// Tells the ComWrappers layer how to expose a boxed RenewalStatus to native code: as a
    /// reference object whose interface entries come from RenewalStatusInterfaceEntriesImpl.
    /// </summary>
    internal sealed unsafe class RenewalStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None requests no reference-tracker support. The
            // ServiceRequestedEventHandler attribute further down passes TrackerSupport instead.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Return the entries for IReferenceFactory for 'RenewalStatus'
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // count is the byte size of the entries struct divided by the size of one
            // ComInterfaceEntry (a Guid plus a vtable pointer). In a 64-bit process each entry is
            // 24 bytes, so a 72-byte struct would give count 3. The returned pointer comes from
            // Unsafe.AsPointer, so the Entries field must stay at a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in RenewalStatusInterfaceEntriesImpl.Entries);
        }
    }
    internal static unsafe partial class RenewalStatusImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address. That is what makes it
        /// valid to hand its address to native callers as a vtable; an ordinary static could not be
        /// relied on to stay put.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots (QueryInterface, AddRef, Release, GetIids,
        /// GetRuntimeClassName, GetTrustLevel) from the shared IInspectable table into the start of
        /// Vftbl. The static constructor finishes before Vtable can first be read, so no caller
        /// ever sees a half-filled table.
        /// </summary>
        static unsafe RenewalStatusImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is the only entry specific to this type, and it points at get_Value
            // below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the virtual function table for <see cref="global::Windows.Media.Protection.RenewalStatus"/>.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of the fixed Vftbl field as a native integer; every call yields
            // the same address.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native code calls this through the Value slot. thisPtr is the ComWrappers dispatch
        /// pointer for the boxed enum, and result is where the enum's underlying number is written.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER before any managed work is done,
            // because there is nowhere to write the value.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Any exception is turned into an HRESULT in the catch, because an exception that
            // escaped an UnmanagedCallersOnly method would not reach the native caller and would
            // end the process.
            try
            {
                // Get the managed object instance
                global::Windows.Media.Protection.RenewalStatus thisValue = (global::Windows.Media.Protection.RenewalStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)thisValue;
                // The enum is written as a 32-bit signed int. For example, a value whose
                // underlying number is 2 stores 2 in *result and then S_OK is returned.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                // The restricted-error marshaller maps the caught exception to the failing HRESULT
                // that the native caller receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Converts RevocationAndRenewalInformation runtime-class instances between managed objects and
    /// native pointers.
    /// </summary>
    public static class RevocationAndRenewalInformationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.RevocationAndRenewalInformation value)
        {
            // A null value maps to the default WindowsRuntimeObjectReferenceValue. Otherwise the
            // native object reference already held by the managed object is unwrapped and returned
            // as a value.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.Media.Protection.RevocationAndRenewalInformation ConvertToManaged(void* value)
        {
            // The Callback type argument tells the object marshaller which callback to use when it
            // produces the managed object. The result is then cast, so an object of any other type
            // throws InvalidCastException.
            return (global::Windows.Media.Protection.RevocationAndRenewalInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RevocationAndRenewalInformationCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members, so every behaviour comes from the
    /// WindowsRuntimeComWrappersMarshallerAttribute base.
    /// </summary>
    internal sealed unsafe class RevocationAndRenewalInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members of its own. It serves only as the type argument to
    /// WindowsRuntimeObjectMarshaller.ConvertToManaged above.
    /// </summary>
    internal sealed unsafe class RevocationAndRenewalInformationCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same pattern for RevocationAndRenewalItem. Null maps to the default value, non-null objects
    /// give up their existing native reference, and ConvertToManaged casts the object produced with
    /// RevocationAndRenewalItemCallback.
    /// </summary>
    public static class RevocationAndRenewalItemMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.RevocationAndRenewalItem value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.Media.Protection.RevocationAndRenewalItem ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Protection.RevocationAndRenewalItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RevocationAndRenewalItemCallback>(value);
        }
    }
    /// <summary>
    /// No members of its own; behaviour comes from the base attribute.
    /// </summary>
    internal sealed unsafe class RevocationAndRenewalItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// No members of its own; it is passed only as the type argument in
    /// RevocationAndRenewalItemMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class RevocationAndRenewalItemCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxes a native reference to a RevocationAndRenewalReasons value. Like
    /// RenewalStatusMarshaller, it returns a Nullable that callers must check.
    /// </summary>
    public static class RevocationAndRenewalReasonsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Protection.RevocationAndRenewalReasons> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Protection.RevocationAndRenewalReasons>(value);
        }
    }
    /// <summary>
    /// Same shape as the RenewalStatus attribute: no tracker support, and an entry count computed
    /// from the size of ReferenceInterfaceEntries.
    /// </summary>
    internal sealed unsafe class RevocationAndRenewalReasonsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Return the entries for IReferenceFactory for 'RevocationAndRenewalReasons'
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in RevocationAndRenewalReasonsInterfaceEntriesImpl.Entries);
        }
    }
    internal static unsafe partial class RevocationAndRenewalReasonsImpl
    {
        /// <summary>
        /// Kept at a fixed address so Vtable can give its address to native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable prefix first, then sets the Value slot, in the same order
        /// as RenewalStatusImpl.
        /// </summary>
        static unsafe RevocationAndRenewalReasonsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the virtual function table for <see cref="global::Windows.Media.Protection.RevocationAndRenewalReasons"/>.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Value-slot entry point for a boxed RevocationAndRenewalReasons. It follows the same null
        /// check and exception handling as the RenewalStatus version.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // The value is written as a 32-bit unsigned integer, so the native caller must read
            // *result as uint. The cast keeps every bit pattern of the enum unchanged.
            try
            {
                // Get the managed object instance
                global::Windows.Media.Protection.RevocationAndRenewalReasons thisValue = (global::Windows.Media.Protection.RevocationAndRenewalReasons)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)thisValue;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// ServiceRequestedEventArgs uses the same object-marshalling pattern: null maps to default,
    /// and ConvertToManaged casts the object produced with ServiceRequestedEventArgsCallback.
    /// </summary>
    public static class ServiceRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.ServiceRequestedEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.Media.Protection.ServiceRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Protection.ServiceRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ServiceRequestedEventArgsCallback>(value);
        }
    }
    /// <summary>
    /// No members of its own; behaviour comes from the base attribute.
    /// </summary>
    internal sealed unsafe class ServiceRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// No members of its own; it is passed only as the type argument in
    /// ServiceRequestedEventArgsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class ServiceRequestedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshals ServiceRequestedEventHandler delegates. The managed-to-native direction gives the
    /// delegate marshaller ServiceRequestedEventHandlerImpl.Vtable, so native calls through the
    /// Invoke slot reach the managed delegate.
    /// </summary>
    public static class ServiceRequestedEventHandlerMarshaller
    {
        /// <summary>Converts a managed 'ServiceRequestedEventHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.ServiceRequestedEventHandler? value)
        {
            // The parameter is nullable, so a null handler is passed straight to
            // WindowsRuntimeDelegateMarshaller, which decides what comes back for it.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, ServiceRequestedEventHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.Media.Protection.ServiceRequestedEventHandler ConvertToManaged(void* value)
        {
            // The delegate marshaller uses the callback type to produce the managed delegate, and
            // the result is then cast to ServiceRequestedEventHandler.
            return (global::Windows.Media.Protection.ServiceRequestedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<ServiceRequestedEventHandlerCallback>(value);
        }
    }
    /// <summary>
    /// Abstract and empty; it appears only as a type argument and is never instantiated here.
    /// </summary>
    internal unsafe abstract class ServiceRequestedEventHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Differs from the enum attributes in two ways: it requests tracker support and it exposes
    /// DelegateReferenceInterfaceEntries.
    /// </summary>
    internal sealed unsafe class ServiceRequestedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport asks ComWrappers to create the delegate's COM object with
            // reference-tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Return the entries for IReferenceFactory for 'ServiceRequestedEventHandler'
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // count comes from the size of DelegateReferenceInterfaceEntries divided by the entry
            // size, using the same arithmetic as the enum attributes.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ServiceRequestedEventHandlerInterfaceEntriesImpl.Entries);
        }
    }
    internal static unsafe partial class ServiceRequestedEventHandlerImpl
    {
        /// <summary>
        /// Fixed address, because Vtable gives this field's address to native code as the
        /// delegate's vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ServiceRequestedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Only the three IUnknown slots are copied before Invoke is filled, because this table
        /// starts with IUnknown and not with the six IInspectable slots.
        /// </summary>
        static unsafe ServiceRequestedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, matching the native slots:
        /// QueryInterface at 0, AddRef at 1, Release at 2, Invoke at 3. Reordering the fields would
        /// send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ServiceRequestedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke receives the dispatch pointer, the sender pointer and the event-args pointer,
            /// and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Gets the virtual function table for <see cref="global::Windows.Media.Protection.ServiceRequestedEventHandler"/>.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native entry point for the delegate. It gets the managed handler back from thisPtr,
        /// converts sender with MediaProtectionManagerMarshaller and e with
        /// ServiceRequestedEventArgsMarshaller, and then calls the handler.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Invoke(void* thisPtr, void* sender, void* e)
        {
            // Both argument conversions run inside the try, so a failure while marshalling sender
            // or e also becomes an HRESULT rather than escaping to native code.
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.ServiceRequestedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.Media.Protection.MediaProtectionManagerMarshaller.ConvertToManaged(sender), global::ABI.Windows.Media.Protection.ServiceRequestedEventArgsMarshaller.ConvertToManaged(e));
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            // S_OK is reached only when the conversions and the handler all finished without
            // throwing.
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
    }
    internal static unsafe partial class ServiceRequestedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Table used when a handler is boxed as a reference object; it is kept at a fixed address
        /// for the same reason as the other vtables.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix and then points the Value slot at get_Value, so the boxed
        /// reference answers as an IInspectable-based object.
        /// </summary>
        static unsafe ServiceRequestedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the virtual function table for <see cref="global::Windows.Media.Protection.ServiceRequestedEventHandler"/>.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Value-slot entry point that hands the boxed delegate back to native code as a delegate
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER before the boxed delegate is touched.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // The delegate is marshalled again with ServiceRequestedEventHandlerMarshaller, and
            // its pointer is detached into *result. Ownership of that reference passes to the
            // native caller, who releases it.
            try
            {
                // Get the managed object instance
                global::Windows.Media.Protection.ServiceRequestedEventHandler thisValue = (global::Windows.Media.Protection.ServiceRequestedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(void**)result = global::ABI.Windows.Media.Protection.ServiceRequestedEventHandlerMarshaller.ConvertToUnmanaged(thisValue).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception e)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Wraps the native ServiceRequested event, in the same way RebootNeededEventHandlerEventSource
    /// wraps RebootNeeded.
    /// </summary>
    public sealed class ServiceRequestedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Media.Protection.ServiceRequestedEventHandler>
    {
        public ServiceRequestedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }
        /// <summary>
        /// Converts a handler to its native form through ServiceRequestedEventHandlerMarshaller,
        /// which exposes it with ServiceRequestedEventHandlerImpl.Vtable.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.ServiceRequestedEventHandler value)
        {
            return ABI.Windows.Media.Protection.ServiceRequestedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }
        /// <inheritdoc/>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Protection.ServiceRequestedEventHandler> CreateEventSourceState()
        {
            // Gives the state the native this pointer and the event index, so it targets the same
            // native event as this source.
            return new ABI.Windows.Media.Protection.ServiceRequestedEventHandlerEventSource.EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }
        /// <summary>
        /// The <see cref="global::WindowsRuntime.InteropServices.EventSourceState{T}"/> implementation for <see cref="global::Windows.Media.Protection.MediaProtectionManager.ServiceRequested"/>.
        /// </summary>
        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Media.Protection.ServiceRequestedEventHandler>
        {
            /// <summary>
            /// Creates a new <see cref="EventState"/> instance with the specified parameters.
            /// </summary>
            /// <param name="thisPtr">The object pointer for the event source.</param>
            /// <param name="index">The index of the event in the vtable for the WinRT interface.</param>
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }
            /// <summary>
            /// The forwarding delegate passes both sender and e to TargetDelegate at raise time. If
            /// TargetDelegate is null, the null-conditional call does nothing.
            /// </summary>
            protected override global::Windows.Media.Protection.ServiceRequestedEventHandler GetEventInvoke()
            {
                return new global::Windows.Media.Protection.ServiceRequestedEventHandler((sender, e) => TargetDelegate?.Invoke(sender, e));
            }
        }
    }
}
namespace ABI.Windows.Media.Protection.PlayReady
{
    public static unsafe partial class INDClosedCaptionDataReceivedEventArgsImpl
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern void ConvertClosedCaptionDataToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<byte> span, out uint length, out byte* data);
        /// <summary>
        /// Fixed address so Vtable can give this table's address to native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INDClosedCaptionDataReceivedEventArgsVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots first and then fills the two getters, so slots 6 and 7
        /// point at the methods below.
        /// </summary>
        static unsafe INDClosedCaptionDataReceivedEventArgsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_ClosedCaptionDataFormat_0 = &Do_Abi_get_ClosedCaptionDataFormat_0;
            Vftbl.get_PresentationTimestamp_1 = &Do_Abi_get_PresentationTimestamp_1;
        }

        /// <summary>
        /// Sequential layout keeps the native slot order: IInspectable at slots 0 to 5,
        /// get_ClosedCaptionDataFormat_0 at slot 6 and get_PresentationTimestamp_1 at slot 7.
        /// Moving a field would shift every slot after it.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INDClosedCaptionDataReceivedEventArgsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Slot 6 writes the caption format enum through the pointer it is given.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat*, int> get_ClosedCaptionDataFormat_0;
            /// <summary>
            /// Slot 7 writes a 64-bit timestamp through the pointer it is given.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, long*, int> get_PresentationTimestamp_1;
        }

        /// <summary>
        /// The IVF for <see cref="global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs"/>.
        /// </summary>
        public static nint Vtable
        {
            // Returns the same fixed address of Vftbl on every call.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs.ClosedCaptionDataFormat"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_ClosedCaptionDataFormat_0(void* thisPtr, global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat* ccForamt)
        {
            // *ccForamt is zeroed before the try, so the native caller reads a defined value even
            // when the managed getter throws.
            var __result = global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat.ATSC;
            *ccForamt = default;
            try
            {
                // GetInstance returns the managed object that implements the interface. Its
                // ClosedCaptionDataFormat is read and copied through the caller's pointer.
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ClosedCaptionDataFormat;
                *ccForamt = (global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat)__result;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception becomes the returned HRESULT, and *ccForamt keeps its zeroed value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        /// <inheritdoc cref="global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs.PresentationTimestamp"/>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static int Do_Abi_get_PresentationTimestamp_1(void* thisPtr, long* presentationTimestamp)
        {
            // *presentationTimestamp is zeroed first, using the same pattern as the format getter,
            // so a failure leaves 0 in it.
            var __result = default(long);
            *presentationTimestamp = default;
            try
            {
                // The managed value is copied unchanged. For example, a PresentationTimestamp of
                // 1000 stores 1000 as a 64-bit integer and then S_OK is returned.
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).PresentationTimestamp;
                *presentationTimestamp = __result;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception is mapped to the HRESULT the native caller sees, and the timestamp
                // stays zero.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
    }
    /// <summary>
    /// Serves as the implementation when an object implementing IDynamicInterfaceCastable is cast
    /// to INDClosedCaptionDataReceivedEventArgs. Each property looks up the object's native
    /// reference for that interface by type handle and passes it to a static helper in
    /// INDClosedCaptionDataReceivedEventArgsMethods.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("4738D29F-C345-4649-8468-B8C5FC357190")]
    internal unsafe interface IClosedCaptionDataReceivedEventArgsCastable : global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs
    {
        /// <summary>
        /// this is cast to WindowsRuntimeObject, so this implementation works only on such objects;
        /// any other type throws InvalidCastException.
        /// </summary>
        byte[] global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs.ClosedCaptionData => global::ABI.Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgsMethods.ClosedCaptionData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs).TypeHandle));
        /// <summary>
        /// The format getter follows the same route: it looks up the reference for the interface,
        /// then calls the helper.
        /// </summary>
        global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs.ClosedCaptionDataFormat => ABI.Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgsMethods.ClosedCaptionDataFormat(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs).TypeHandle));
        /// <summary>
        /// The timestamp getter follows the same route and returns the helper's long unchanged.
        /// </summary>
        long global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs.PresentationTimestamp => global::ABI.Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgsMethods.PresentationTimestamp(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs).TypeHandle));
    }
    /// <summary>
    /// Converts native pointers to INDClosedCaptionDataReceivedEventArgs.
    /// </summary>
    public static class INDClosedCaptionDataReceivedEventArgsMarshaller
    {
        public static unsafe global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs ConvertToManaged(void* value)
        {
            // Calls the ConvertToManaged overload that takes no callback type argument, then casts
            // the result to the interface; an object that is not one throws InvalidCastException.
            return (global::Windows.Media.Protection.PlayReady.INDClosedCaptionDataReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
    public static unsafe partial class INDCustomDataImpl
    {
        /// <summary>
        /// UnsafeAccessor binds this extern declaration to a static method named ConvertToUnmanaged
        /// on the type named in UnsafeAccessorType. The object parameter exists only to carry that
        /// target type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern void ConvertCustomDataToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<byte> span, out uint length, out byte* data);
        /// <summary>
        /// A second binding to the same ConvertToUnmanaged method, used for the CustomDataTypeID
        /// array so each getter has its own named accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern void ConvertCustomDataTypeIdToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<byte> span, out uint length, out byte* data);
        /// <summary>
        /// Fixed address so the vtable pointer given to native callers stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static INDCustomDataVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots and then points slots 6 and 7 at the two byte-array
        /// getters.
        /// </summary>
        static unsafe INDCustomDataImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_CustomData_0 = &Do_Abi_get_CustomData_0;
            Vftbl.get_CustomDataTypeID_1 = &Do_Abi_get_CustomDataTypeID_1;
        }

        /// <summary>
        /// Fields stay in declaration order so each native slot index reaches the matching getter.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct INDCustomDataVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Each byte-array getter returns through two out pointers, the element count and the
            /// data pointer, plus an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int> get_CustomData_0;
            public delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int> get_CustomDataTypeID_1;
        }

        /// <summary>
        /// The IVF for <see cref="global::Windows.Media.Protection.PlayReady.INDCustomData"/>.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for CustomData. Both out slots are zeroed first, so a failure leaves a
        /// zero count and a null pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_CustomData_0(void* thisPtr, uint* __valueSize, byte** value)
        {
            *__valueSize = default;
            *value = default;
            try
            {
                // The byte[] property converts implicitly to ReadOnlySpan<byte>, and a null array
                // becomes an empty span. The accessor writes its length and data straight into the
                // caller's slots through out *__valueSize and out *value.
                ConvertCustomDataToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDCustomData>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CustomData, out *__valueSize, out *value);
                // Returns 0, the numeric value of S_OK, which the other entry points return by
                // name.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception becomes the returned HRESULT, and the out slots keep the zeros
                // written before the try.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for CustomDataTypeID, with the same zero-first pattern as the CustomData
        /// getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Do_Abi_get_CustomDataTypeID_1(void* thisPtr, uint* __valueSize, byte** value)
        {
            *__valueSize = default;
            *value = default;
            try
            {
                // Reads CustomDataTypeID from the managed object and passes it, as a span, to the
                // accessor bound for the type ID.
                ConvertCustomDataTypeIdToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Protection.PlayReady.INDCustomData>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CustomDataTypeID, out *__valueSize, out *value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including one thrown by the accessor, is returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Serves as the implementation when an object implementing IDynamicInterfaceCastable is cast
    /// to INDCustomData. Both properties go through the native reference for that interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("F5CB0FDC-2D09-4F19-B5E1-76A0B3EE9267")]
    internal unsafe interface ICustomDataCastable : global::Windows.Media.Protection.PlayReady.INDCustomData
    {
        /// <summary>
        /// Casts this to WindowsRuntimeObject, looks up its INDCustomData reference by type handle,
        /// and returns the array produced by INDCustomDataMethods.CustomData.
        /// </summary>
        byte[] global::Windows.Media.Protection.PlayReady.INDCustomData.CustomData => global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataMethods.CustomData(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDCustomData).TypeHandle));
        /// <summary>
        /// Same route for CustomDataTypeID, which uses the same interface reference lookup.
        /// </summary>
        byte[] global::Windows.Media.Protection.PlayReady.INDCustomData.CustomDataTypeID => global::ABI.Windows.Media.Protection.PlayReady.INDCustomDataMethods.CustomDataTypeID(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Protection.PlayReady.INDCustomData).TypeHandle));
    }
}
