/*
 * Bridges three XAML manipulation event delegates, their routed event args and the
 * ManipulationModes enum between managed code and native Windows Runtime COM. For each delegate, a
 * statically built vtable lets native code call the managed delegate through Invoke, which
 * converts sender and args to managed objects and turns any exception into an HRESULT. A second
 * vtable serves the same delegate when it is boxed, returning it through get_Value.
 * Interface-entry tables pair each IID with one of these vtables, and the marshaller attributes
 * hand those tables to ComWrappers when a COM interface is created for a managed object. Event
 * sources let managed handlers subscribe to native events through a single forwarding delegate per
 * event state.
 */
#pragma warning disable 8305, 8981

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Tells ComWrappers how to expose a managed ManipulationCompletedEventHandler to native code.
    /// It supplies the creation flags and the table of interfaces, with their vtables, that the
    /// resulting COM object answers to.
    /// </summary>
    internal sealed class ManipulationCompletedEventHandlerComWrappersMarshallerAttribute :
        global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes TrackerSupport so the wrapper also supports a reference-tracker runtime such as
        /// XAML, which can then trace references that native code holds on the delegate. The
        /// ManipulationModes attribute below passes None instead.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        /// <summary>
        /// Returns a pointer to the static interface-entry table together with its length.
        /// ComWrappers reads exactly count entries starting at that address.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is treated as a packed array of ComInterfaceEntry values, so the
            // entry count is its byte size divided by the size of one entry. If the struct holds
            // only the nine entries its static constructor fills, then on a 64-bit process it is 9
            // × 24 = 216 bytes, and 216 / 24 gives 9.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // AsRef strips the readonly from the in-reference so AsPointer can take its address.
            // That raw pointer is only usable because the Entries field has a fixed address.
            // Reading Entries first runs the static constructor of the entries class, so the table
            // is already filled when it is returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Input.ManipulationCompletedEventHandlerEntries.Entries));
        }
    }

    internal static unsafe partial class ManipulationCompletedEventHandlerImpl
    {
        /// <summary>
        /// Native callers receive the address of this field as a raw vtable pointer, so the field
        /// must keep the same address for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ManipulationCompletedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the standard IUnknown slots from the shared IUnknownImpl table into the start of
        /// Vftbl, then installs Invoke in the slot after them. Because the static constructor runs
        /// before Vtable can be read, no caller can see a half-filled table.
        /// </summary>
        static unsafe ManipulationCompletedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // With QueryInterface, AddRef and Release occupying slots 0 to 2, Invoke lands in slot
            // 3, which is offset 24 on a 64-bit process. That is where native code expects the
            // delegate's Invoke method.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in declaration order, which must match the COM vtable
        /// order that native callers index into. Reordering the fields would send calls to the
        /// wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ManipulationCompletedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// The arguments are the this pointer, the sender and the event args, all as raw
            /// pointers. The int return value is an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Returns the address of Vftbl as a number. The marshaller and the entries table use this
        /// address as the vtable of the delegate interface.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Input.ManipulationCompletedEventHandlerImpl.Vftbl);
        }

        /// <summary>
        /// Marked as callable only from unmanaged code, with the member-function calling convention
        /// that COM methods use. Managed code cannot call it directly; it is reached only through
        /// the function pointer stored in Vftbl.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // thisPtr is the dispatch pointer that ComWrappers built from the entries table.
                // GetInstance recovers the managed delegate that the wrapper was created for.
                global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The sender is converted with the general object marshaller because its type is
                // just object. The args are converted with the typed args marshaller. The managed
                // handler runs synchronously, before Invoke returns to the native caller.
                __this.Invoke(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgsMarshaller.ConvertToManaged(e));

                // Success is reported only after the handler has returned without throwing.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not unwind through an unmanaged-callers-only frame. Any
                // failure, including one thrown during argument conversion, is therefore turned
                // into a failure HRESULT here and returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Holds the interface table used when a ManipulationCompletedEventHandler is exposed to native
    /// code. The table pairs the delegate's own interface and its boxed IReference form with the
    /// common runtime interfaces, each mapped to its vtable.
    /// </summary>
    internal static unsafe class ManipulationCompletedEventHandlerEntries
    {
        /// <summary>
        /// The same fixed-address requirement as for Vftbl applies here, because ComputeVtables
        /// returns a raw pointer into this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the nine entries in declaration order, each entry getting an IID and the vtable
        /// that serves it. Reading each Vtable property runs the matching Impl class's static
        /// constructor first, so every stored pointer refers to a filled table.
        /// </summary>
        unsafe

        static ManipulationCompletedEventHandlerEntries()
        {
            // The delegate interface itself, whose vtable is the Invoke table built above.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_ManipulationCompletedEventHandler;
            Entries.Delegate.Vtable = ManipulationCompletedEventHandlerImpl.Vtable;
            // The boxed IReference form of the delegate, served by the get_Value table below, so
            // the delegate can also travel as a boxed value.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_ManipulationCompletedEventHandlerReference;
            Entries.DelegateReference.Vtable = ManipulationCompletedEventHandlerReferenceImpl.Vtable;
            // IPropertyValue uses the shared vtable for types that are not built-in property value
            // kinds.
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
            // IUnknown is filled like every other entry, so the table has no empty slots.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    internal static unsafe partial class ManipulationCompletedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Holds the vtable for the boxed-reference interface. It is pinned to a fixed address for
        /// the same reason as the delegate vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ManipulationCompletedEventHandlerReferenceVftbl Vftbl;

        /// <summary>
        /// This interface derives from IInspectable rather than directly from IUnknown, so the six
        /// IInspectable slots are copied from the shared table before get_Value is set.
        /// </summary>
        static unsafe ManipulationCompletedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // After QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName and
            // GetTrustLevel, get_Value takes slot 6, which is offset 48 on a 64-bit process.
            Vftbl.get_Value = &get_Value;
        }

        /// <summary>
        /// The field order must follow the IInspectable layout followed by the interface's single
        /// property getter, because native callers index slots by position.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ManipulationCompletedEventHandlerReferenceVftbl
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
        /// Returns the address that the DelegateReference entry stores as its vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this to read the delegate back out of its boxed form. The result is
        /// written through the out pointer and the HRESULT is the return value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void** result)
        {
            // A null out pointer is rejected before any work is done, and nothing is written in
            // that case.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The managed object behind the dispatch pointer is the delegate itself. It is cast
            // back to the delegate type and marshalled again to get an interface pointer for
            // *result, which by COM out-parameter rules the caller then owns. A failed cast or a
            // marshalling error is caught below.
            try
            {
                *result = global::ABI.Windows.UI.Xaml.Input.ManipulationCompletedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                // Reached only after *result has been written.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into a failure HRESULT, the same way Invoke does.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Connects managed handlers to a native ManipulationCompleted event on the object held by
    /// nativeObjectReference. The base class handles subscription, and this class supplies the
    /// delegate-specific marshalling and state.
    /// </summary>
    public sealed class ManipulationCompletedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler>
    {
        /// <summary>
        /// Both arguments go to the base class unchanged. The index is later passed on to each
        /// EventState that CreateEventSourceState makes.
        /// </summary>
        public ManipulationCompletedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) :
            base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Used by the base class to turn a managed handler into a native delegate reference,
        /// through the delegate marshaller.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.Input.ManipulationCompletedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// Creates the per-event state from the raw native pointer and the same index this source
        /// was built with.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler> CreateEventSourceState()
        {
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        /// <summary>
        /// Holds the managed handlers for one native subscription. It also supplies the single
        /// delegate that is handed to native code.
        /// </summary>
        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler>
        {
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <summary>
            /// Returns one delegate that forwards each native call to whatever handlers the state
            /// holds at that moment.
            /// </summary>
            protected override global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler GetEventInvoke()
            {
                // The lambda captures this and reads TargetDelegate on every call. Handlers added
                // to or removed from TargetDelegate after registration therefore take effect
                // without registering again with native code.
                return new (
                    (object sender, global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs args) =>
                    {
                        // When TargetDelegate is null because no handlers remain, the
                        // null-conditional call does nothing and the event is ignored.
                        this.TargetDelegate?.Invoke(sender, args);
                    });
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Converts ManipulationCompletedRoutedEventArgs in both directions. Managed instances are
    /// expected to wrap a native object, so going to native returns that object's existing
    /// reference.
    /// </summary>
    public static class ManipulationCompletedRoutedEventArgsMarshaller
    {
        /// <summary>
        /// A null value becomes the default reference value, which stands for a null native
        /// pointer.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            // Casting through object defers the type check to run time. A value that is not a
            // WindowsRuntimeObject throws InvalidCastException. Otherwise the native reference
            // already held by the wrapper is returned, and no new COM object is created.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        /// <summary>
        /// Wraps a native args pointer as a managed object. The callback type argument selects how
        /// the wrapper is created, and the result is cast to the args type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.ManipulationCompletedRoutedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ManipulationCompletedRoutedEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Adds no overrides, so the base attribute's behaviour is used for this args type.
    /// </summary>
    internal sealed class ManipulationCompletedRoutedEventArgsComWrappersMarshallerAttribute :
        global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used as the type argument of ConvertToManaged above when native args pointers are wrapped.
    /// </summary>
    internal sealed class ManipulationCompletedRoutedEventArgsComWrappersCallback :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Converts ManipulationDeltaEventHandler between managed and native forms.
    /// </summary>
    public static class ManipulationDeltaEventHandlerMarshaller
    {
        /// <summary>
        /// Builds a native delegate reference whose delegate interface uses the Invoke vtable of
        /// ManipulationDeltaEventHandlerImpl, so native calls come back into that Invoke.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, ManipulationDeltaEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Wraps a native delegate pointer as a managed ManipulationDeltaEventHandler. The callback
        /// type argument selects the wrapping.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<ManipulationDeltaEventHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Used only as the type argument of ConvertToManaged above.
    /// </summary>
    internal abstract class ManipulationDeltaEventHandlerComWrappersCallback :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Plays the same role for ManipulationDeltaEventHandler as the Completed attribute does,
    /// including TrackerSupport on creation.
    /// </summary>
    internal sealed class ManipulationDeltaEventHandlerComWrappersMarshallerAttribute :
        global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Gives 9 under the same layout as the Completed table: the struct's byte size divided
            // by one entry's size.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the Delta entries table. It is readable through a raw pointer
            // only because that field has a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Input.ManipulationDeltaEventHandlerInterfaceEntries.Entries));
        }
    }

    internal static unsafe partial class ManipulationDeltaEventHandlerImpl
    {
        /// <summary>
        /// Must stay at a fixed address because its address is returned as a native vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ManipulationDeltaEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the IUnknown slots first, then sets Invoke, following the same order as the
        /// Completed table.
        /// </summary>
        static unsafe ManipulationDeltaEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// The slot order must stay QueryInterface, AddRef, Release, Invoke, so that Invoke is in
        /// slot 3.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ManipulationDeltaEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Input.ManipulationDeltaEventHandlerImpl.Vftbl);
        }

        /// <summary>
        /// Reached only from native code through slot 3 of Vftbl.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Recovers the managed delegate behind the dispatch pointer.
                global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Converts the sender as a general object and the args with the Delta args
                // marshaller, then runs the handler synchronously.
                __this.Invoke(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgsMarshaller.ConvertToManaged(e));

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Stops exceptions at the unmanaged boundary and returns them as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// The entries table for the Delta delegate. Its shape is the nine-entry table used for
    /// Completed.
    /// </summary>
    internal static unsafe class ManipulationDeltaEventHandlerInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry with its IID and vtable. Reading each Impl's Vtable first runs that
        /// class's static constructor.
        /// </summary>
        unsafe

        static ManipulationDeltaEventHandlerInterfaceEntries()
        {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_ManipulationDeltaEventHandler;
            Entries.Delegate.Vtable = ManipulationDeltaEventHandlerImpl.Vtable;
            // The boxed IReference form of the Delta delegate, served by
            // ManipulationDeltaEventHandlerReferenceImpl.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_ManipulationDeltaEventHandlerReference;
            Entries.DelegateReference.Vtable = ManipulationDeltaEventHandlerReferenceImpl.Vtable;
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

    internal static unsafe partial class ManipulationDeltaEventHandlerReferenceImpl
    {
        /// <summary>
        /// The fixed address lets its pointer be stored in the entries table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ManipulationDeltaEventHandlerReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots before setting get_Value, so get_Value lands in slot 6.
        /// </summary>
        static unsafe ManipulationDeltaEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Value = &get_Value;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ManipulationDeltaEventHandlerReferenceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code reads the boxed Delta delegate through this method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void** result)
        {
            // Rejects a null out pointer with E_POINTER without writing anything.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Casts the wrapped object back to the Delta delegate and writes a caller-owned
            // interface pointer to *result. A failed cast is caught below.
            try
            {
                *result = global::ABI.Windows.UI.Xaml.Input.ManipulationDeltaEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes a failure HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Lets managed code subscribe to a native ManipulationDelta event through one forwarding
    /// delegate per state.
    /// </summary>
    public sealed class ManipulationDeltaEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler>
    {
        public ManipulationDeltaEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) :
            base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Marshals a managed handler into a native delegate reference.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.Input.ManipulationDeltaEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// Passes the native this pointer and the stored index to the new state.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler> CreateEventSourceState()
        {
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler>
        {
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The returned delegate reads TargetDelegate on each call. When no handlers are
            /// attached it does nothing.
            /// </summary>
            protected override global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler GetEventInvoke()
            {
                return new (
                    (object sender, global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs args) =>
                    {
                        this.TargetDelegate?.Invoke(sender, args);
                    });
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Converts ManipulationDeltaRoutedEventArgs in both directions.
    /// </summary>
    public static class ManipulationDeltaRoutedEventArgsMarshaller
    {
        /// <summary>
        /// A null value maps to the default reference value, and any other value must wrap a native
        /// object.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            // Returns the native reference the managed wrapper already holds. A value that is not
            // a WindowsRuntimeObject fails the run-time cast.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        /// <summary>
        /// Wraps a native Delta args pointer, using the callback type declared below.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.ManipulationDeltaRoutedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ManipulationDeltaRoutedEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Has no overrides, so the base attribute's behaviour applies to this args type.
    /// </summary>
    internal sealed class ManipulationDeltaRoutedEventArgsComWrappersMarshallerAttribute :
        global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used as the type argument when Delta args are wrapped.
    /// </summary>
    internal sealed class ManipulationDeltaRoutedEventArgsComWrappersCallback :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Converts ManipulationInertiaStartingEventHandler between managed and native forms.
    /// </summary>
    public static class ManipulationInertiaStartingEventHandlerMarshaller
    {
        /// <summary>
        /// The native delegate uses the InertiaStarting Invoke vtable, so native calls are routed
        /// back to that Invoke.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, ManipulationInertiaStartingEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Wraps a native pointer as the managed delegate type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<ManipulationInertiaStartingEventHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Used only as the type argument of ConvertToManaged above.
    /// </summary>
    internal abstract class ManipulationInertiaStartingEventHandlerComWrappersCallback :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Exposes managed InertiaStarting delegates to native code, with TrackerSupport like the other
    /// delegates.
    /// </summary>
    internal sealed class ManipulationInertiaStartingEventHandlerComWrappersMarshallerAttribute :
        global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the entries struct's size divided by one entry's size, which is 9 for a
            // struct holding only the nine entries filled below.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the InertiaStarting entries. Reading that field first runs its
            // static constructor.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandlerInterfaceEntries.Entries));
        }
    }

    internal static unsafe partial class ManipulationInertiaStartingEventHandlerImpl
    {
        /// <summary>
        /// Kept at a fixed address because it is used as a raw vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ManipulationInertiaStartingEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the IUnknown slots, then sets Invoke in slot 3.
        /// </summary>
        static unsafe ManipulationInertiaStartingEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ManipulationInertiaStartingEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandlerImpl.Vftbl);
        }

        /// <summary>
        /// Reached only through the function pointer in slot 3.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Recovers the managed delegate from the dispatch pointer.
                global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Converts the sender and the InertiaStarting args, then runs the handler
                // synchronously.
                __this.Invoke(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgsMarshaller.ConvertToManaged(e));

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts exceptions to an HRESULT so that none crosses into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// The nine-entry interface table for the InertiaStarting delegate and its boxed form.
    /// </summary>
    internal static unsafe class ManipulationInertiaStartingEventHandlerInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Pairs each IID with its vtable. Reading the Impl vtables runs their static constructors
        /// first.
        /// </summary>
        unsafe

        static ManipulationInertiaStartingEventHandlerInterfaceEntries()
        {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_ManipulationInertiaStartingEventHandler;
            Entries.Delegate.Vtable = ManipulationInertiaStartingEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_ManipulationInertiaStartingEventHandlerReference;
            Entries.DelegateReference.Vtable = ManipulationInertiaStartingEventHandlerReferenceImpl.Vtable;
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

    internal static unsafe partial class ManipulationInertiaStartingEventHandlerReferenceImpl
    {
        /// <summary>
        /// Fixed address for the boxed-reference vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ManipulationInertiaStartingEventHandlerReferenceVftbl Vftbl;

        /// <summary>
        /// get_Value follows the six IInspectable slots, at slot 6.
        /// </summary>
        static unsafe ManipulationInertiaStartingEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.get_Value = &get_Value;
        }

        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ManipulationInertiaStartingEventHandlerReferenceVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Returns the boxed InertiaStarting delegate to native callers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void** result)
        {
            // A null out pointer gives E_POINTER and nothing is written.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Casts back to the delegate and marshals it again for *result. Failures are caught
            // below.
            try
            {
                *result = global::ABI.Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes a failure HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Subscribes managed handlers to a native ManipulationInertiaStarting event.
    /// </summary>
    public sealed class ManipulationInertiaStartingEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler>
    {
        public ManipulationInertiaStartingEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) :
            base(nativeObjectReference, index)
        {
        }

        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler> CreateEventSourceState()
        {
            // Each new state receives the raw native pointer and the stored index.
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        }

        private sealed unsafe class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler>
        {
            public EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <summary>
            /// Forwards native calls to the current TargetDelegate. With no handlers attached, a
            /// call does nothing.
            /// </summary>
            protected override global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler GetEventInvoke()
            {
                return new (
                    (object sender, global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs args) =>
                    {
                        this.TargetDelegate?.Invoke(sender, args);
                    });
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Converts ManipulationInertiaStartingRoutedEventArgs in both directions.
    /// </summary>
    public static class ManipulationInertiaStartingRoutedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs value)
        {
            // A null value maps to the default reference value.
            if (value is null)
            {
                return default;
            }

            // Returns the wrapper's existing native reference. The cast fails at run time for a
            // value that is not a WindowsRuntimeObject.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        /// <summary>
        /// Wraps a native InertiaStarting args pointer through the callback type declared below.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.ManipulationInertiaStartingRoutedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ManipulationInertiaStartingRoutedEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Has no overrides, so the base behaviour applies.
    /// </summary>
    internal sealed class ManipulationInertiaStartingRoutedEventArgsComWrappersMarshallerAttribute :
        global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used as the type argument when InertiaStarting args are wrapped.
    /// </summary>
    internal sealed class ManipulationInertiaStartingRoutedEventArgsComWrappersCallback :
        global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// For ManipulationModes, only the unboxing direction is provided: it reads the enum out of a
    /// native boxed IReference value.
    /// </summary>
    public static class ManipulationModesMarshaller
    {
        /// <summary>
        /// The result is nullable, so a caller has to handle a missing value rather than assume an
        /// enum is always present.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Input.ManipulationModes> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Input.ManipulationModes>(value);
        }
    }

    /// <summary>
    /// The interface table used when a ManipulationModes value is boxed for native code.
    /// IReferenceValue comes first, and there is no delegate or Invoke entry because the enum is a
    /// plain value, not something native code can call.
    /// </summary>
    internal static unsafe class ManipulationModesInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills eight entries, each pairing an IID with its vtable.
        /// </summary>
        static ManipulationModesInterfaceEntries()
        {
            // IReferenceValue is the typed IReference interface for the enum, and its vtable comes
            // from ManipulationModesReferenceImpl.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_ManipulationModesReference;
            Entries.IReferenceValue.Vtable = ManipulationModesReferenceImpl.Vtable;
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
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Tells ComWrappers how to expose a boxed ManipulationModes value to native code.
    /// </summary>
    internal sealed class ManipulationModesComWrappersMarshallerAttribute :
        global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses None rather than TrackerSupport, so the boxed enum wrapper does not take part
            // in reference tracking as the delegate wrappers do.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the eight-entry reference table. ComWrappers reads exactly count entries from
        /// it.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses the same size division as for the delegate tables, but on
            // ReferenceInterfaceEntries. If that struct holds only the eight entries filled above,
            // then on a 64-bit process it is 8 × 24 = 192 bytes, and 192 / 24 gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Input.ManipulationModesInterfaceEntries.Entries));
        }
    }
}

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Input.ManipulationCompletedEventHandler&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_ManipulationCompletedEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Input.ManipulationCompletedEventHandler));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Input.ManipulationDeltaEventHandler&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_ManipulationDeltaEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Input.ManipulationDeltaEventHandler));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_ManipulationInertiaStartingEventHandlerReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Input.ManipulationInertiaStartingEventHandler));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Input.ManipulationModes&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_ManipulationModesReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Input.ManipulationModes));
    }
}
