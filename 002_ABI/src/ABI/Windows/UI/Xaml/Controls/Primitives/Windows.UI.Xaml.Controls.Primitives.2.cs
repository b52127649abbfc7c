/*
 * Supplies the Windows Runtime interop layer for a set of Windows.UI.Xaml.Controls.Primitives
 * types. It covers the ScrollEventHandler delegate (a native-callable vtable, a vtable for boxed
 * references to it, and an event source that forwards native raises to managed handlers) and
 * boxing support for four enum types. Each enum gets an UnboxToManaged helper, a pinned table of
 * interface entries, a marshaller attribute that hands that table to ComWrappers, and a vtable
 * whose get_Value unboxes the managed value. Vtables are static structs at fixed addresses, filled
 * by static constructors that copy the base IUnknown or IInspectable slots first and then add the
 * type-specific slot. Object types such as Selector, Thumb and the template-settings classes only
 * get ConvertToUnmanaged and ConvertToManaged pairs, where a null managed value maps to a default
 * reference value.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static partial class ScrollEventHandlerImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address that the garbage collector
        /// never moves. The Vtable property depends on this when it hands native code a raw pointer
        /// from Unsafe.AsPointer; without it, that pointer could go stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ScrollEventHandlerVftbl Vftbl;

        /// <summary>
        /// Runs once, before any static member is used. The first three slots are copied as one
        /// block from the shared IUnknown vtable, because ScrollEventHandlerVftbl starts with the
        /// same QueryInterface, AddRef and Release layout. Only after that copy is Invoke filled
        /// in.
        /// </summary>
        static unsafe ScrollEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Taking the address of an UnmanagedCallersOnly method yields a plain native function
            // pointer, so native code can call Invoke through this slot without any managed thunk.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declared order, and that order must match the
        /// native slot order: the three IUnknown methods, then Invoke as the fourth slot.
        /// Reordering these fields would route native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ScrollEventHandlerVftbl
        {
            /// <summary>
            /// Takes the object pointer, a pointer to the requested interface GUID and an out
            /// pointer for the interface, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Receives the object pointer, the native sender and the native event-args pointer,
            /// and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Reading this property triggers the static constructor first, so the address it returns
        /// always points at a fully populated table.
        /// </summary>
        public unsafe static nint Vtable
        {
            // Inlining lets callers fetch the pointer without a call, since it is just the address
            // of a static field.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this with the member-function calling convention. thisPtr is the
        /// ComWrappers dispatch pointer created for a managed ScrollEventHandler, not a raw managed
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private unsafe static int Invoke(void* thisPtr, void* sender, void* e)
        {
            // No exception may unwind into native code, so every failure inside the handler call
            // is turned into an HRESULT by the catch block.
            try
            {
                // Recovers the managed delegate behind thisPtr, converts the sender through the
                // general object marshaller and the args through ScrollEventArgsMarshaller, then
                // runs the delegate synchronously on the calling thread.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventArgsMarshaller.ConvertToManaged(e));
                // 0 is S_OK, meaning the handler ran without throwing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // If the handler throws, the exception is converted into the HRESULT returned to
                // the native caller instead of escaping.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    internal static partial class ScrollEventHandlerReferenceImpl
    {
        /// <summary>
        /// Pinned for the same reason as the delegate vtable: its address is given to native code
        /// through the Vtable property.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the start of the ReferenceVftbl and then sets Value.
        /// The table therefore answers the IInspectable calls and also get_Value for a boxed
        /// ScrollEventHandler.
        /// </summary>
        static unsafe ScrollEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the pinned table address; the first read runs the static constructor.
        /// </summary>
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native callers use this to read the delegate out of a boxed reference. The value is
        /// written through the result pointer, and the return value is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is touched,
            // so nothing is converted or allocated.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Casts the object behind thisPtr to ScrollEventHandler, converts it back to a native
            // reference through ScrollEventHandlerMarshaller, and writes the detached raw pointer
            // into result. If the object is not a ScrollEventHandler, the cast throws
            // InvalidCastException, which the catch turns into an HRESULT.
            try
            {
                *(void**)result = global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                // Success is reported only after the pointer has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure during the cast or the conversion ends up here as an HRESULT, and
                // result may be left unwritten.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Bridges managed ScrollEventHandler subscriptions to a native event. The event is identified
    /// by the native object reference and index given to the base EventSource; the overrides supply
    /// the delegate marshalling and the state type.
    /// </summary>
    public sealed class ScrollEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler>
    {
        /// <summary>
        /// Both arguments go unchanged to the base class, which stores them. Index is read back
        /// later in CreateEventSourceState.
        /// </summary>
        public ScrollEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index) { }

        /// <summary>
        /// Uses the same ScrollEventHandlerMarshaller as ScrollEventHandlerReferenceImpl.get_Value,
        /// so delegates marshal the same way whether they are boxed or passed to the event.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler value) => global::ABI.Windows.UI.Xaml.Controls.Primitives.ScrollEventHandlerMarshaller.ConvertToUnmanaged(value);

        /// <summary>
        /// Builds the per-source state from the native this pointer and the same Index the
        /// constructor received, so the state refers to the same native event as this source.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler> CreateEventSourceState() => new ScrollEventHandlerEventSource.EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        /// <summary>
        /// Holds the state for one event source. Its only override supplies the delegate that
        /// forwards native raises to the managed handlers.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler>
        {
            /// <summary>
            /// Passes the native pointer and index straight to the base state.
            /// </summary>
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index) { }

            /// <summary>
            /// The returned delegate is a fixed forwarder. It reads TargetDelegate at every raise
            /// instead of capturing it once, so handlers added or removed later still take effect.
            /// </summary>
            protected override global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler GetEventInvoke() => new global::Windows.UI.Xaml.Controls.Primitives.ScrollEventHandler((sender, e) => {
                // The null-conditional call makes a raise with no handler attached do nothing,
                // instead of throwing NullReferenceException.
                TargetDelegate?.Invoke(sender, e);
            });
        }
    }
    /// <summary>
    /// Recovers a ScrollEventType from a boxed native value. The nullable return type leaves room
    /// for a null or empty box; WindowsRuntimeValueTypeMarshaller decides how that case is handled.
    /// </summary>
    public static class ScrollEventTypeMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.ScrollEventType>(value);
        }
    }
    /// <summary>
    /// Holds the interface table that ComWrappers exposes for a boxed ScrollEventType. The table
    /// lists the type-specific IReference entry first, followed by the standard property-value,
    /// stringable, weak-reference, marshal, agile, IInspectable and IUnknown entries.
    /// </summary>
    internal static class ScrollEventTypeReferenceEntries
    {
        /// <summary>
        /// Pinned because ComputeVtables returns the raw address of this struct to ComWrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Reading ScrollEventTypeReferenceImpl.Vtable runs that class's static constructor, so the
        /// IReference vtable is filled before its address is stored here.
        /// </summary>
        static ScrollEventTypeReferenceEntries()
        {
            // The type-specific IID pairs with the get_Value vtable below; it is how native
            // callers ask for the enum value itself.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ScrollEventTypeReference;
            Entries.IReferenceValue.Vtable = ScrollEventTypeReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable rather than a vtable built for this
            // enum.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Tells ComWrappers how to build a native object for a boxed ScrollEventType, using the
    /// entries table above.
    /// </summary>
    internal sealed class ScrollEventTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None requests neither a caller-defined IUnknown nor tracker
        /// support, only the interface entries that ComputeVtables reports.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from byte sizes, so it is only correct while
            // ReferenceInterfaceEntries holds nothing but ComInterfaceEntry fields. For example,
            // in a 64-bit process one entry is 24 bytes (a 16-byte Guid plus an 8-byte pointer);
            // if the struct holds just the eight entries filled above, it is 192 bytes and 192 /
            // 24 gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reinterprets the pinned struct as a contiguous array of ComInterfaceEntry values.
            // This relies on Entries never moving, because ComWrappers keeps using the pointer.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ScrollEventTypeReferenceEntries.Entries);
        }
    }
    internal static partial class ScrollEventTypeReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots and then adds Value, in the same way as the
        /// ScrollEventHandler reference vtable.
        /// </summary>
        static unsafe ScrollEventTypeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Writes the enum value of a boxed ScrollEventType through result and returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer yields E_POINTER without touching the managed object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // The managed object behind thisPtr is unboxed by the cast and stored directly in
            // result. An object that cannot be unboxed to ScrollEventType throws
            // InvalidCastException, which the catch turns into an HRESULT.
            try
            {
                *(global::Windows.UI.Xaml.Controls.Primitives.ScrollEventType*)result = (global::Windows.UI.Xaml.Controls.Primitives.ScrollEventType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // On failure, result is left unwritten and the caller receives an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Same unboxing helper, for ScrollingIndicatorMode.
    /// </summary>
    public static class ScrollingIndicatorModeMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode>(value);
        }
    }
    /// <summary>
    /// Same interface layout as the ScrollEventType table; only the IReference IID and vtable are
    /// specific to ScrollingIndicatorMode.
    /// </summary>
    internal static class ScrollingIndicatorModeReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Touching ScrollingIndicatorModeReferenceImpl.Vtable initializes that vtable before its
        /// address is recorded.
        /// </summary>
        static ScrollingIndicatorModeReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ScrollingIndicatorModeReference;
            Entries.IReferenceValue.Vtable = ScrollingIndicatorModeReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Hands the ScrollingIndicatorMode entries table to ComWrappers.
    /// </summary>
    internal sealed class ScrollingIndicatorModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from sizes exactly as for ScrollEventType, and holds under the
            // same condition that the struct contains only entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ScrollingIndicatorModeReferenceEntries.Entries);
        }
    }
    internal static partial class ScrollingIndicatorModeReferenceImpl
    {
        /// <summary>
        /// Pinned so the pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Inherits the IInspectable slots first, then sets get_Value.
        /// </summary>
        static unsafe ScrollingIndicatorModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point that reads a boxed ScrollingIndicatorMode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Unboxes into result. A wrong managed type throws InvalidCastException, which the
            // catch turns into an HRESULT.
            try
            {
                *(global::Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode*)result = (global::Windows.UI.Xaml.Controls.Primitives.ScrollingIndicatorMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts Selector instances to and from native pointers.
    /// </summary>
    public static class SelectorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.Selector value)
        {
            // A null Selector becomes a default reference value instead of throwing. A non-null
            // one yields its default interface reference through GetDefaultInterface, unlike the
            // template-settings and Thumb marshallers, which unwrap the object reference directly.
            return value is not null ? value.GetDefaultInterface() : default;
        }

        /// <summary>
        /// Goes through the unsealed-object marshaller with SelectorComWrappersCallback as its type
        /// argument, then casts the result to Selector. The cast throws if the produced object is
        /// of another type.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.Primitives.Selector ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.Selector)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SelectorComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has no body, so it keeps the base attribute's behavior unchanged.
    /// </summary>
    internal sealed class SelectorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    /// <summary>
    /// Has no body; it serves only as the type argument for ConvertToManaged.
    /// </summary>
    internal sealed class SelectorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback { }
    /// <summary>
    /// Mirrors SelectorMarshaller for SelectorItem.
    /// </summary>
    public static class SelectorItemMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.SelectorItem value)
        {
            // Null maps to a default reference value; otherwise the default interface is returned.
            return value is not null ? value.GetDefaultInterface() : default;
        }

        public unsafe static global::Windows.UI.Xaml.Controls.Primitives.SelectorItem ConvertToManaged(void* value)
        {
            // Uses the unsealed-object path with SelectorItemComWrappersCallback, then casts the
            // result to SelectorItem.
            return (global::Windows.UI.Xaml.Controls.Primitives.SelectorItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SelectorItemComWrappersCallback>(value);
        }
    }
    internal sealed class SelectorItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class SelectorItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback { }
    /// <summary>
    /// Converts SettingsFlyoutTemplateSettings to and from native pointers through the plain object
    /// marshaller, not the unsealed one.
    /// </summary>
    public static class SettingsFlyoutTemplateSettingsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings value)
        {
            // Null maps to a default reference value. Otherwise the object reference held by the
            // managed wrapper is unwrapped and returned as a value, with no default-interface
            // lookup.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public unsafe static global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings ConvertToManaged(void* value)
        {
            // The callback type picks how ComWrappers builds the wrapper, and the cast fixes the
            // static type of the result.
            return (global::Windows.UI.Xaml.Controls.Primitives.SettingsFlyoutTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SettingsFlyoutTemplateSettingsComWrappersCallback>(value);
        }
    }
    internal sealed class SettingsFlyoutTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class SettingsFlyoutTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
    /// <summary>
    /// Unboxing helper for SliderSnapsTo, backed by WindowsRuntimeValueTypeMarshaller.
    /// </summary>
    public static class SliderSnapsToMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo>(value);
        }
    }
    /// <summary>
    /// Interface table for a boxed SliderSnapsTo, in the same order as the other enum tables.
    /// </summary>
    internal static class SliderSnapsToReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Reading SliderSnapsToReferenceImpl.Vtable initializes that class before its address is
        /// stored.
        /// </summary>
        static SliderSnapsToReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_SliderSnapsToReference;
            Entries.IReferenceValue.Vtable = SliderSnapsToReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Supplies the SliderSnapsTo table and object creation to ComWrappers.
    /// </summary>
    internal sealed class SliderSnapsToComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count by size division, valid only while the struct contains nothing but
            // ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SliderSnapsToReferenceEntries.Entries);
        }
    }
    internal static partial class SliderSnapsToReferenceImpl
    {
        /// <summary>
        /// Pinned because native code keeps the table address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then adds get_Value.
        /// </summary>
        static unsafe SliderSnapsToReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for a boxed SliderSnapsTo.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // Null out pointer: E_POINTER is returned and nothing else happens.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Unboxes the managed object into result. A mismatched type throws
            // InvalidCastException, which the catch turns into an HRESULT.
            try
            {
                *(global::Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo*)result = (global::Windows.UI.Xaml.Controls.Primitives.SliderSnapsTo)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxing helper for SnapPointsAlignment.
    /// </summary>
    public static class SnapPointsAlignmentMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment>(value);
        }
    }
    /// <summary>
    /// Interface table for a boxed SnapPointsAlignment; only the first entry is specific to this
    /// type.
    /// </summary>
    internal static class SnapPointsAlignmentReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Accessing SnapPointsAlignmentReferenceImpl.Vtable here runs that class's static
        /// constructor first.
        /// </summary>
        static SnapPointsAlignmentReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_SnapPointsAlignmentReference;
            Entries.IReferenceValue.Vtable = SnapPointsAlignmentReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Supplies the SnapPointsAlignment table and object creation to ComWrappers.
    /// </summary>
    internal sealed class SnapPointsAlignmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derived count, under the same condition as the other enum attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SnapPointsAlignmentReferenceEntries.Entries);
        }
    }
    internal static partial class SnapPointsAlignmentReferenceImpl
    {
        /// <summary>
        /// Pinned vtable for the SnapPointsAlignment reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots, then get_Value.
        /// </summary>
        static unsafe SnapPointsAlignmentReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for a boxed SnapPointsAlignment.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out pointer with E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Unboxes into result. An object that is not this enum throws InvalidCastException,
            // which the catch turns into an HRESULT.
            try
            {
                *(global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment*)result = (global::Windows.UI.Xaml.Controls.Primitives.SnapPointsAlignment)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts SplitViewTemplateSettings to and from native pointers through the plain object
    /// marshaller.
    /// </summary>
    public static class SplitViewTemplateSettingsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings value)
        {
            // Null becomes a default reference value; otherwise the wrapper's existing object
            // reference is unwrapped.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public unsafe static global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings ConvertToManaged(void* value)
        {
            // The wrapper is built through SplitViewTemplateSettingsComWrappersCallback and then
            // cast to SplitViewTemplateSettings.
            return (global::Windows.UI.Xaml.Controls.Primitives.SplitViewTemplateSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SplitViewTemplateSettingsComWrappersCallback>(value);
        }
    }
    internal sealed class SplitViewTemplateSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    internal sealed class SplitViewTemplateSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
    /// <summary>
    /// Converts Thumb to and from native pointers through the plain object marshaller, like the
    /// template-settings types and unlike Selector.
    /// </summary>
    public static class ThumbMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.Thumb value)
        {
            // A null Thumb maps to a default reference value; a non-null one returns its unwrapped
            // object reference.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Builds or fetches the managed Thumb through ThumbComWrappersCallback, then casts the
        /// result.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.Primitives.Thumb ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ThumbComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has no body and keeps the base attribute's behavior.
    /// </summary>
    internal sealed class ThumbComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }
    /// <summary>
    /// Has no body; it is used only as the type argument in ThumbMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ThumbComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
