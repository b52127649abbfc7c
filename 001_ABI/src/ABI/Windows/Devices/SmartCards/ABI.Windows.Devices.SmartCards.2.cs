/*
 * Converts Windows Runtime smart card types between managed objects and native COM pointers. For
 * the SmartCardPinResetHandler delegate, a native vtable's Invoke slot recovers the managed
 * delegate from the COM dispatch pointer, converts its two native arguments with
 * SmartCardProvisioningMarshaller and SmartCardPinResetRequestMarshaller, and reports any
 * exception as an HRESULT; an IReference`1 vtable and an event source reuse the same delegate
 * marshaller. Runtime class marshallers unwrap an existing object reference going out and build or
 * find a managed wrapper coming in. Every vtable lives in a static field that a static constructor
 * fills before its address is handed out.
 */
namespace ABI.Windows.Devices.SmartCards
{
    internal sealed class SmartCardPinResetHandlerComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public SmartCardPinResetHandlerComCallback()
        {
        }
    }

    public static class SmartCardPinResetHandlerMarshaller
    {
        /// <summary>Converts a managed 'SmartCardPinResetHandler' delegate to an unmanaged reference (the delegate exposed through its vtable).</summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardPinResetHandler value)
        {
            // The vtable passed here is SmartCardPinResetHandlerImpl.Vtable, so a native caller
            // that invokes the returned pointer lands in SmartCardPinResetHandlerImpl.Invoke
            // below.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, SmartCardPinResetHandlerImpl.Vtable);
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardPinResetHandler ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared delegate marshaller how to build a
            // managed object for the native pointer. The result is cast, so an object of any other
            // type throws InvalidCastException here instead of returning a wrong delegate.
            return (global::Windows.Devices.SmartCards.SmartCardPinResetHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<SmartCardPinResetHandlerDelegateCallback>(value);
        }
    }

    internal abstract class SmartCardPinResetHandlerDelegateCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected SmartCardPinResetHandlerDelegateCallback()
        {
        }
    }

    internal sealed class SmartCardPinResetHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The delegate's COM interface is requested with TrackerSupport, unlike the value-type
            // marshallers further down, which pass None for their boxed values.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of the entries struct divided by the size of one entry.
            // For example, a struct holding four consecutive ComInterfaceEntry values of 24 bytes
            // each is 96 bytes, and 96 / 24 gives 4. The count stays correct only while that
            // struct contains nothing but whole entries.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // ComWrappers reads count entries starting at this address, so the entries must be
            // laid out back to back in the same order as the struct's fields.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SmartCardPinResetHandlerInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// ABI implementation of <see cref="global::Windows.Devices.SmartCards.SmartCardPinResetHandler"/>.
    /// </summary>
    internal static partial class SmartCardPinResetHandlerImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// program, which native code relies on because Vtable hands out a raw pointer into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static SmartCardPinResetHandlerVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before the first access to Vtable, so native code never sees
        /// a vtable with empty slots.
        /// </summary>
        static unsafe SmartCardPinResetHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Invoke is set after the IUnknown copy, so the copy cannot overwrite it.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the field order equal to the native slot order, which puts
        /// Invoke in the fourth slot, right after the three IUnknown slots.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct SmartCardPinResetHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// The arguments are the COM this pointer, the native sender and the native request,
            /// and the return value is an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Gets the implementation vtable for <see cref="global::Windows.Devices.SmartCards.SmartCardPinResetHandler"/>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // The getter returns the fixed address of Vftbl as an nint, which the delegate
            // marshaller and ComWrappers store as the vtable pointer.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>Invoke</c> implementation.
        /// </summary>
        /// <param name="thisPtr">A pointer to the COM wrapper for the delegate being invoked.</param>
        /// <param name="sender">The <see cref="global::Windows.Devices.SmartCards.SmartCardProvisioning"/> instance to invoke with.</param>
        /// <param name="request">The <see cref="global::Windows.Devices.SmartCards.SmartCardPinResetRequest"/> instance to invoke with.</param>
        /// <returns>The <c>HRESULT</c> of the method invocation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* request)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method, so the whole body runs
            // inside this try block.
            try
            {
                // GetInstance maps the dispatch pointer back to the managed delegate. Each native
                // argument is turned into a managed wrapper before the delegate runs, so a failure
                // during that conversion is caught the same way as a failure inside the handler.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.Devices.SmartCards.SmartCardProvisioningMarshaller.ConvertToManaged(sender), global::ABI.Windows.Devices.SmartCards.SmartCardPinResetRequestMarshaller.ConvertToManaged(request));

                // A return value of 0 is S_OK and is reached only when the handler returns
                // normally.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, whether from the argument conversion or from the handler itself,
                // becomes a failure HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// <c>IReference`1</c> implementation for <see cref="global::Windows.Devices.SmartCards.SmartCardPinResetHandler"/>.
    /// </summary>
    internal static partial class SmartCardPinResetHandlerReferenceVtable
    {
        /// <summary>
        /// This is pinned to a fixed address for the same reason as the delegate vtable, because
        /// its address is given to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SmartCardPinResetHandlerReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot points to get_Value, which is the IReference`1 getter native code
            // calls to read the delegate out of the box.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference`1</c> vtable for <c>SmartCardPinResetHandler</c>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Gets the object.
        /// </summary>
        /// <param name="thisPtr">A pointer to the COM wrapper.</param>
        /// <param name="result">The resulting <c>IReference`1.Value</c> property value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any object is looked up or
            // any reference is created.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The object behind the dispatch pointer is cast to the handler type and
                // marshalled with the same vtable as direct delegate passing. The pointer detached
                // from the returned reference value is what the caller receives.
                void* _result =
                    global::ABI.Windows.Devices.SmartCards.SmartCardPinResetHandlerMarshaller.ConvertToUnmanaged((global::Windows.Devices.SmartCards.SmartCardPinResetHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                *(void**)result = _result;
                // The result is written only on the success path, so a failed call leaves *result
                // untouched.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// This event source converts handlers with the delegate marshaller above. Each event state it
    /// creates receives the native this pointer and the event's Index from the base class.
    /// </summary>
    public sealed class SmartCardPinResetHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>
    {
        public SmartCardPinResetHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardPinResetHandler value)
        {
            // This uses the same conversion as passing the delegate as a parameter, so native code
            // receives an object with the Invoke vtable built above.
            return global::ABI.Windows.Devices.SmartCards.SmartCardPinResetHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Devices.SmartCards.SmartCardPinResetHandler> CreateEventSourceState()
        {
            // The state is created from the native object's this pointer and the slot index that
            // was given to the constructor.
            return new global::ABI.Windows.Devices.SmartCards.SmartCardPinResetHandlerEventSource.EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.Devices.SmartCards.SmartCardPinResetHandler>
        {
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <summary>
            /// A single forwarding delegate stands in for all managed handlers.
            /// </summary>
            protected override global::Windows.Devices.SmartCards.SmartCardPinResetHandler GetEventInvoke()
            {
                return new global::Windows.Devices.SmartCards.SmartCardPinResetHandler((global::Windows.Devices.SmartCards.SmartCardProvisioning sender, global::Windows.Devices.SmartCards.SmartCardPinResetRequest request) =>
                {
                    // TargetDelegate is read again on each call, so handlers added or removed
                    // after registration are honoured. When no handler is present the
                    // null-conditional makes the call do nothing.
                    TargetDelegate?.Invoke(sender, request);
                    return;
                });
            }
        }
    }

    public static class SmartCardPinResetRequestMarshaller
    {
        /// <summary>
        /// A null value maps to a default reference value, which holds no native pointer. A
        /// non-null value reuses the native reference its wrapper already holds, so no new COM
        /// object is created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardPinResetRequest value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardPinResetRequest ConvertToManaged(void* value)
        {
            // The native pointer is wrapped through the shared object marshaller, which uses
            // SmartCardPinResetRequestComCallback when it needs to build a managed wrapper, and
            // the result is cast to the request type.
            return (global::Windows.Devices.SmartCards.SmartCardPinResetRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardPinResetRequestComCallback>(value);
        }
    }

    internal sealed class SmartCardPinResetRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SmartCardPinResetRequestComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class SmartCardPinResetRequestComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public SmartCardPinResetRequestComCallback()
        {
        }
    }

    public static class SmartCardProvisioningMarshaller
    {
        /// <summary>
        /// This follows the same rule as the request marshaller: null becomes a default reference
        /// value, and a non-null value has its existing reference unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardProvisioning value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardProvisioning ConvertToManaged(void* value)
        {
            // Inbound provisioning pointers, including the sender argument in the pin reset Invoke
            // above, become managed objects here.
            return (global::Windows.Devices.SmartCards.SmartCardProvisioning)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardProvisioningComCallback>(value);
        }
    }

    internal sealed class SmartCardProvisioningComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SmartCardProvisioningComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class SmartCardProvisioningComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public SmartCardProvisioningComCallback()
        {
        }
    }

    public static class SmartCardReaderMarshaller
    {
        /// <summary>
        /// A null reader becomes a default reference value, and any other reader has its underlying
        /// native reference unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardReader value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardReader ConvertToManaged(void* value)
        {
            // The reader wrapper is produced by the shared object marshaller with
            // SmartCardReaderComCallback, then cast to SmartCardReader.
            return (global::Windows.Devices.SmartCards.SmartCardReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardReaderComCallback>(value);
        }
    }

    internal sealed class SmartCardReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SmartCardReaderComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class SmartCardReaderComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public SmartCardReaderComCallback()
        {
        }
    }

    public static class SmartCardReaderKindMarshaller
    {
        /// <summary>
        /// A boxed SmartCardReaderKind is read through the shared value-type helper. The result is
        /// a Nullable, so callers must check HasValue before using Value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardReaderKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardReaderKind>(value);
        }
    }

    /// <summary>
    /// <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.Devices.SmartCards.SmartCardReaderKind"/>.
    /// </summary>
    internal sealed class SmartCardReaderKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxed value types use CreateComInterfaceFlags.None, which differs from the
            // TrackerSupport flag used for the pin reset delegate above.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from ReferenceInterfaceEntries divided by the entry size, the same
            // calculation as for the delegate but with a different entries struct.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SmartCardReaderKindInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// <c>IReference`1</c> implementation for <see cref="global::Windows.Devices.SmartCards.SmartCardReaderKind"/>.
    /// </summary>
    internal static partial class SmartCardReaderKindReferenceVtable
    {
        /// <summary>
        /// The address is fixed because Vtable gives this static struct's location to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SmartCardReaderKindReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot differs from the copied IInspectable layout.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference`1</c> vtable for <c>SmartCardReaderKind</c>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Gets the object.
        /// </summary>
        /// <param name="thisPtr">A pointer to the COM wrapper.</param>
        /// <param name="result">The resulting <c>IReference`1.Value</c> property value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER before the boxed object is touched.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast from object unboxes the value. If the box holds some other type, the
                // cast throws InvalidCastException, the catch below turns it into an HRESULT, and
                // nothing is written to result.
                global::Windows.Devices.SmartCards.SmartCardReaderKind _result = (global::Windows.Devices.SmartCards.SmartCardReaderKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Devices.SmartCards.SmartCardReaderKind*)result = _result;

                // A return value of 0 means the value was copied into the caller's buffer.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class SmartCardReaderStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardReaderStatus> UnboxToManaged(void* value)
        {
            // Unboxing goes through the same shared helper as the other value types, so callers
            // must check HasValue on the returned Nullable before reading it.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardReaderStatus>(value);
        }
    }

    /// <summary>
    /// <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.Devices.SmartCards.SmartCardReaderStatus"/>.
    /// </summary>
    internal sealed class SmartCardReaderStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Boxed SmartCardReaderStatus values are exposed without tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is calculated the same way as for SmartCardReaderKind, from the same
            // ReferenceInterfaceEntries struct.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SmartCardReaderStatusInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// <c>IReference`1</c> implementation for <see cref="global::Windows.Devices.SmartCards.SmartCardReaderStatus"/>.
    /// </summary>
    internal static partial class SmartCardReaderStatusReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SmartCardReaderStatusReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The shared IInspectable slots are copied first, and then Value is set to this type's
            // getter.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference`1</c> vtable for <c>SmartCardReaderStatus</c>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Gets the object.
        /// </summary>
        /// <param name="thisPtr">A pointer to the COM wrapper.</param>
        /// <param name="result">The resulting <c>IReference`1.Value</c> property value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before anything else runs.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes the SmartCardReaderStatus. A box of any other type throws an
                // exception that the catch converts into an HRESULT.
                global::Windows.Devices.SmartCards.SmartCardReaderStatus _result = (global::Windows.Devices.SmartCards.SmartCardReaderStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Devices.SmartCards.SmartCardReaderStatus*)result = _result;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class SmartCardStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardStatus> UnboxToManaged(void* value)
        {
            // A boxed SmartCardStatus is unboxed into a Nullable through the shared helper.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardStatus>(value);
        }
    }

    /// <summary>
    /// <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.Devices.SmartCards.SmartCardStatus"/>.
    /// </summary>
    internal sealed class SmartCardStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None is used here, as for the other boxed value types in
            // this namespace.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SmartCardStatusInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// <c>IReference`1</c> implementation for <see cref="global::Windows.Devices.SmartCards.SmartCardStatus"/>.
    /// </summary>
    internal static partial class SmartCardStatusReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SmartCardStatusReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The IInspectable slots have already been copied, so this line only sets the Value
            // slot to get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IReference`1</c> vtable for <c>SmartCardStatus</c>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Gets the object.
        /// </summary>
        /// <param name="thisPtr">A pointer to the COM wrapper.</param>
        /// <param name="result">The resulting <c>IReference`1.Value</c> property value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER, and no unboxing is attempted.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes the SmartCardStatus and its value is copied to the caller. Any
                // exception from the cast is caught and returned as an HRESULT.
                global::Windows.Devices.SmartCards.SmartCardStatus _result = (global::Windows.Devices.SmartCards.SmartCardStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Devices.SmartCards.SmartCardStatus*)result = _result;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    public static class SmartCardTriggerDetailsMarshaller
    {
        /// <summary>
        /// A null value becomes a default reference value, and any other value has its existing
        /// native reference unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardTriggerDetails value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardTriggerDetails ConvertToManaged(void* value)
        {
            // The native pointer becomes a SmartCardTriggerDetails through the shared object
            // marshaller with SmartCardTriggerDetailsComCallback.
            return (global::Windows.Devices.SmartCards.SmartCardTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SmartCardTriggerDetailsComCallback>(value);
        }
    }

    internal sealed class SmartCardTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SmartCardTriggerDetailsComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class SmartCardTriggerDetailsComCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public SmartCardTriggerDetailsComCallback()
        {
        }
    }

    public static class SmartCardTriggerTypeMarshaller
    {
        /// <summary>
        /// The boxed value is unboxed into a Nullable through the shared value-type helper. Within
        /// this namespace, SmartCardTriggerType gets only this inbound unboxing helper.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardTriggerType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardTriggerType>(value);
        }
    }
}
