/*
 * Bridges the PaymentRequestChangedHandler delegate between managed code and the Windows Runtime
 * in both directions. A native delegate pointer becomes a managed delegate through
 * WindowsRuntimeDelegateMarshaller with PaymentRequestChangedHandlerCallback. A managed delegate
 * goes out as a COM object whose Invoke slot converts both native arguments with the
 * PaymentRequest and PaymentRequestChangedArgs marshallers before calling it. The same object also
 * answers as a boxed reference through PaymentRequestChangedHandlerReferenceImpl, and
 * PaymentRequestChangedHandlerInterfaceEntries pairs each exposed interface with its vtable. The
 * event source lets managed handlers subscribe to a native event through one forwarding delegate.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.Payments
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler"/>.
    /// </summary>
    public static unsafe class PaymentRequestChangedHandlerMarshaller
    {
        /// <summary>
        /// Converts an unmanaged object to a managed <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler"/> object.
        /// </summary>
        /// <param name="value">The unmanaged object to convert.</param>
        /// <returns>The managed object for <paramref name="value"/>.</returns>
        public static global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler ConvertToManaged(void* value)
        {
            // The callback type argument steers how the delegate marshaller builds the managed
            // side; the untyped result is cast back to the concrete delegate.
            return (global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandlerCallback>(value);
        }

        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler"/> object to an unmanaged object.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler value)
        {
            // Passing this file's Vtable makes the native object built for the delegate dispatch
            // into the Invoke below. There is no null check here, unlike the class marshallers, so
            // null handling is left to WindowsRuntimeDelegateMarshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, PaymentRequestChangedHandlerImpl.Vtable);
        }
    }

    /// <summary>
    /// Abstract with only a protected constructor, so it is never instantiated on its own; here it
    /// serves as the type argument in ConvertToManaged.
    /// </summary>
    internal abstract class PaymentRequestChangedHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        protected PaymentRequestChangedHandlerCallback()
        {
        }
    }

    internal sealed class PaymentRequestChangedHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Unlike the enum attributes, the delegate wrapper is created with TrackerSupport, which
        /// asks ComWrappers to also expose the reference-tracker target interface so a native
        /// reference tracker can take part in the wrapper's lifetime.
        /// </summary>
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            global::System.Runtime.InteropServices.CreateComInterfaceFlags createObjectReferenceMarshalerFlags = default;
            createObjectReferenceMarshalerFlags |= global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport;
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, createObjectReferenceMarshalerFlags);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the struct size divided by one entry's size. A struct made of just
            // the nine pairs filled in by PaymentRequestChangedHandlerInterfaceEntries would give
            // 9.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the static table itself, so ComWrappers reads the entries that the static
            // constructor of PaymentRequestChangedHandlerInterfaceEntries wrote.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandlerInterfaceEntries.Entries);
        }
    }

    internal static partial class PaymentRequestChangedHandlerImpl
    {
        /// <summary>
        /// Fixed in place because its address leaves through Vtable and is stored in native objects
        /// and in the interface entries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static PaymentRequestChangedHandlerVftbl Vftbl;

        /// <summary>
        /// Windows Runtime delegates derive from IUnknown rather than IInspectable, so only the
        /// three IUnknown slots are copied before Invoke is set.
        /// </summary>
        static unsafe PaymentRequestChangedHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in native slot order: the IUnknownVftbl copy in the
        /// static constructor only lands on QueryInterface, AddRef and Release because they come
        /// first, with Invoke as the fourth slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct PaymentRequestChangedHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke receives the COM this pointer plus the native request and args pointers and
            /// returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Read by ConvertToUnmanaged and by the delegate entry in
        /// PaymentRequestChangedHandlerInterfaceEntries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Entered only from native code through the Invoke slot; nothing may throw past it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* paymentRequest, void* args)
        {
            try
            {
                // The dispatch pointer yields the managed delegate. Both native arguments are
                // converted to managed objects first, and then the handler runs synchronously on
                // the calling thread.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                    global::ABI.Windows.ApplicationModel.Payments.PaymentRequestMarshaller.ConvertToManaged(paymentRequest),
                    global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedArgsMarshaller.ConvertToManaged(args));

                // S_OK once the handler returns normally.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // An exception from the handler or from argument conversion is turned into the
                // returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    internal static partial class PaymentRequestChangedHandlerReferenceImpl
    {
        /// <summary>
        /// Backs the boxed reference form of the delegate, whose Value hands back the delegate
        /// interface itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The reference interface is inspectable, so the IInspectable slots are copied before
        /// Value is set.
        /// </summary>
        static unsafe PaymentRequestChangedHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked before any work so a null destination is never written.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The boxed object is cast back to the handler and marshalled out again through
                // this file's ConvertToUnmanaged. DetachThisPtrUnsafe takes the raw pointer from
                // that value, and the raw pointer is what gets stored in result.
                void* __result = global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandlerMarshaller.ConvertToUnmanaged((global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __result;

                // S_OK; result now holds the delegate's native pointer.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Failures while marshalling become the returned HRESULT instead of an exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// An event source for <see cref="global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler"/>.
    /// </summary>
    /// <remarks>
    /// Type parameters:
    /// <list type="example">
    ///   <item><see cref="global::Windows.ApplicationModel.Payments.PaymentRequest"/> is <c>Windows.ApplicationModel.Payments.PaymentRequest</c></item>
    ///   <item><see cref="global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs"/> is <c>Windows.ApplicationModel.Payments.PaymentRequestChangedArgs</c></item>
    /// </list>
    /// </remarks>
    public sealed class PaymentRequestChangedHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PaymentRequestChangedHandlerEventSource"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The native object instance.</param>
        /// <param name="index">The vtable index for the current event.</param>
        public PaymentRequestChangedHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <inheritdoc/>
        protected sealed override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler value)
        {
            // Subscriptions use the same delegate marshaller as everything else, so a handler
            // reaches native code in the same form.
            return global::ABI.Windows.ApplicationModel.Payments.PaymentRequestChangedHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected sealed override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler> CreateEventSourceState()
        {
            // The state captures the native this pointer and the event's vtable index known to the
            // base class.
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        /// <summary>
        /// The state for <see cref="PaymentRequestChangedHandlerEventSource"/>.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler>
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="EventState"/> class.
            /// </summary>
            /// <param name="thisPtr">The native object pointer to use.</param>
            /// <param name="index">The vtable index for the current event.</param>
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <inheritdoc/>
            protected sealed override global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler GetEventInvoke()
            {
                // A single forwarding delegate is built per state. It reads TargetDelegate when
                // each call arrives, so whatever that field holds at that moment receives the
                // call.
                return new global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler((global::Windows.ApplicationModel.Payments.PaymentRequest paymentRequest, global::Windows.ApplicationModel.Payments.PaymentRequestChangedArgs args) =>
                {
                    // With no target set, the call does nothing and returns normally.
                    this.TargetDelegate?.Invoke(paymentRequest, args);
                });
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Payments
{
    // Stand-in: the interface entries of Windows.ApplicationModel.Payments.PaymentRequestChangedHandler (the delegate, its boxed IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class PaymentRequestChangedHandlerInterfaceEntries
    {
        /// <summary>
        /// Must stay at one address because ComputeVtables gives its raw address to ComWrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills each IID and vtable pair once, before Entries is first read; QueryInterface on the
        /// wrapper can only find interfaces listed here.
        /// </summary>
        static PaymentRequestChangedHandlerInterfaceEntries()
        {
            // The delegate interface IID comes from the delegate type's GUID and is paired with
            // the Invoke vtable.
            Entries.Delegate.IID = typeof(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler).GUID;
            Entries.Delegate.Vtable = PaymentRequestChangedHandlerImpl.Vtable;
            // The reference IID is computed from the delegate's type signature, as parameterized
            // Windows Runtime interfaces require, and routes to the get_Value vtable.
            Entries.DelegateReference.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Payments.PaymentRequestChangedHandler));
            Entries.DelegateReference.Vtable = PaymentRequestChangedHandlerReferenceImpl.Vtable;
            // The property-value entry uses the vtable meant for non-primitive types, since a
            // delegate is not one of the built-in property value kinds.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // The remaining pairs reuse the library's shared vtables with well-known IIDs, so
            // these interfaces behave the same as for other objects the library exposes.
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // IInspectable and IUnknown map to the same shared tables whose slots were copied into
            // the fronts of the two vtables built in this file.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
