/*
 * Lets managed code and native Windows Runtime code pass Xaml navigation delegates, event-argument
 * objects and enum values to each other through the .NET ComWrappers API. Each delegate type gets
 * the same set of pieces. A native vtable with IUnknown slots plus Invoke lets native code call
 * the delegate. A reference vtable with IInspectable slots plus get_Value lets native code ask for
 * the delegate itself. An entries table pairs each interface IID with its vtable, and an attribute
 * hands that table to ComWrappers. An event source subscribes managed handlers to native events.
 * Vtables live in fixed-address static structs filled by static constructors, and each Entries
 * constructor reads the Impl Vtable properties, which runs those constructors first. Every native
 * entry point turns exceptions into HRESULTs.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable IDE0008
#pragma warning disable IDE0055 // Formatting rule
#pragma warning disable IDE0060 // Remove unused parameter

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1574
#pragma warning disable CS1734

#nullable enable

namespace ABI.Windows.UI.Xaml.Navigation
{
    internal static partial class NavigatedEventHandlerReferenceImpl
    {
        /// <summary>
        /// Native code keeps the address of this struct, so FixedAddressValueType keeps the static
        /// field at one fixed address for the life of the process; without it, the pointer that
        /// Vtable hands out could become invalid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table in two steps. First it reinterprets the start of Vftbl as an
        /// IInspectableVftbl and copies the shared IInspectable slots (QueryInterface, AddRef,
        /// Release, GetIids, GetRuntimeClassName, GetTrustLevel) into it from IInspectableImpl.
        /// Then it stores get_Value. The Value slot is written after the bulk copy, so the copy
        /// cannot overwrite it.
        /// </summary>
        static unsafe NavigatedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the static table without copying it. AsRef turns the readonly
        /// reference into a writable one so that AsPointer accepts it. Because the static
        /// constructor runs before the first access to this property, callers always receive a
        /// table that has already been filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
            }
        }

        /// <summary>
        /// Native callers use this slot to ask the reference object for the delegate it holds.
        /// thisPtr is the ComInterfaceDispatch pointer that ComWrappers created for the managed
        /// object, and result receives an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The output pointer is checked before any managed work is done, so a null result
            // gives E_POINTER and nothing is allocated or converted.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Recovers the managed object behind the dispatch pointer and casts it to
            // NavigatedEventHandler. NavigatedEventHandlerMarshaller then turns it into a native
            // reference, and DetachThisPtrUnsafe takes the raw pointer out of that value so it can
            // be written into result for the caller. If the object is some other type, the cast
            // throws and the catch below turns that into a failure HRESULT.
            try
            {
                *(void**)result = global::ABI.Windows.UI.Xaml.Navigation.NavigatedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Navigation.NavigatedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                // Zero is S_OK, and it is reached only after result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, because that ends
                // the process, so every failure is converted into the int HRESULT that native
                // callers expect.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigatedEventHandlerEventSource</summary>
    public sealed class NavigatedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Navigation.NavigatedEventHandler>
    {
        /// <summary>
        /// The native object reference and the event index are passed straight to the base
        /// EventSource, which does all subscription bookkeeping. This class only supplies the
        /// delegate-specific conversions.
        /// </summary>
        public NavigatedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Used when a managed handler has to be given to native code. It uses the same marshaller
        /// as get_Value, so both paths produce the same kind of native delegate.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.NavigatedEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.Navigation.NavigatedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// Creates the per-event state from the native object's raw this pointer and the same
        /// Index, so the state stays tied to the event this source was created for.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Navigation.NavigatedEventHandler> CreateEventSourceState()
        {
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Navigation.NavigatedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// Builds the single delegate that native code calls for this event. The lambda
            /// captures the state and reads TargetDelegate each time it runs, so handlers added or
            /// removed later are seen. When no handler is left, the null-conditional call makes the
            /// invocation do nothing instead of throwing.
            /// </summary>
            protected override global::Windows.UI.Xaml.Navigation.NavigatedEventHandler GetEventInvoke()
            {
                return new global::Windows.UI.Xaml.Navigation.NavigatedEventHandler(
                    (global::System.Object sender, global::Windows.UI.Xaml.Navigation.NavigationEventArgs e) => { this.TargetDelegate?.Invoke(sender, e); });
            }
        }
    }

    /// <summary>Marshaller for Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs</summary>
    public static class NavigatingCancelEventArgsMarshaller
    {
        /// <summary>
        /// A null args object becomes a default reference value, which gives native code a null
        /// pointer. Otherwise the object reference already wrapped inside the managed object is
        /// unwrapped, so no new native object is created.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// Wraps a native pointer as NavigatingCancelEventArgs. The callback type argument tells
        /// WindowsRuntimeObjectMarshaller which callback to use if a new managed wrapper has to be
        /// built, and the result is cast to the args type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventArgsCallback>(value);
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs"/>.
    /// </summary>
    internal sealed class NavigatingCancelEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs"/>.
    /// </summary>
    internal sealed class NavigatingCancelEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandlerMarshaller</summary>
    public static class NavigatingCancelEventHandlerMarshaller
    {
        /// <summary>
        /// Passes NavigatingCancelEventHandlerImpl.Vtable to the delegate marshaller, which ties
        /// the native object it builds to the Invoke entry point below.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, NavigatingCancelEventHandlerImpl.Vtable);

        /// <summary>
        /// The reverse direction: a native delegate pointer becomes a managed
        /// NavigatingCancelEventHandler, with the callback type choosing how the wrapper is built.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandlerCallback>(value);
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler"/>.
    /// </summary>
    internal abstract class NavigatingCancelEventHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Interface entries for Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler</summary>
    internal static class NavigatingCancelEventHandlerEntries
    {
        /// <summary>
        /// This is the table that ComputeVtables returns to ComWrappers. It is static and has a
        /// fixed address so the returned pointer stays valid. It is readonly yet filled in place,
        /// which C# allows only inside the static constructor below.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills one IID and vtable pair per interface, with the delegate's own interface first and
        /// IUnknown last. Reading NavigatingCancelEventHandlerImpl.Vtable and the ReferenceImpl
        /// Vtable here runs their static constructors, so both tables are filled before their
        /// addresses are stored.
        /// </summary>
        static NavigatingCancelEventHandlerEntries()
        {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Navigation_NavigatingCancelEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Navigation_NavigatingCancelEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandlerReferenceImpl.Vtable;
            // Delegates are not among the primitive property types, so the IPropertyValue entry
            // uses the shared OtherTypeVtable.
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

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler</summary>
    internal sealed class NavigatingCancelEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Asks the shared marshal helper for a native interface for the delegate with
        /// CreateComInterfaceFlags.TrackerSupport, which makes ComWrappers add reference-tracker
        /// support. The enum attribute further down passes None instead.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        /// <summary>
        /// count is the number of ComInterfaceEntry records that fit in the entries struct. For
        /// example, if the struct holds just the nine entries assigned above, each entry on a
        /// 64-bit process is a 16-byte Guid plus an 8-byte pointer, which is 24 bytes, so 216 / 24
        /// gives a count of 9.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries table without copying it. Its fixed
            // address is what makes it valid to give this pointer to ComWrappers for later use.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandlerEntries.Entries));
        }
    }

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler</summary>
    internal static partial class NavigatingCancelEventHandlerImpl
    {
        /// <summary>
        /// Holds the native vtable for the delegate at a fixed address. Its layout is the private
        /// struct declared below.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static NavigatingCancelEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots from the shared IUnknownImpl table over the start of
        /// Vftbl, then stores the managed Invoke entry point in the fourth slot.
        /// </summary>
        static unsafe NavigatingCancelEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the fields in COM vtable order: QueryInterface, AddRef and
        /// Release, then Invoke. Reordering the fields would send native calls to the wrong
        /// function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct NavigatingCancelEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// The native Invoke receives the this pointer, the sender and the args, and returns an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// The same fixed-address lookup as in the reference table above. It is also what
        /// NavigatingCancelEventHandlerMarshaller and the Entries table read.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
            }
        }

        /// <summary>
        /// Native code raises the delegate through this slot. The three pointers match the Invoke
        /// field of the vtable struct.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Recovers the managed delegate from the dispatch pointer and converts sender into
                // a plain object and e into NavigatingCancelEventArgs. It then calls the delegate
                // synchronously, so the handler has finished before 0 is returned.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke((global::System.Object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventArgsMarshaller.ConvertToManaged(e));

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions thrown by the handler, or by either conversion, are turned into an
                // HRESULT here instead of leaving the unmanaged entry point.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler</summary>
    internal static partial class NavigatingCancelEventHandlerReferenceImpl
    {
        /// <summary>
        /// The reference table for NavigatingCancelEventHandler, pinned so that
        /// NavigatingCancelEventHandlerEntries can keep its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// As with the navigated handler, the IInspectable prefix is copied first and the Value
        /// slot is set afterwards.
        /// </summary>
        static unsafe NavigatingCancelEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
            }
        }

        /// <summary>
        /// Gives native callers the NavigatingCancelEventHandler behind a reference object. It
        /// writes an interface pointer, not a value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A missing output location is reported as E_POINTER before anything is touched.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Casts the managed object to NavigatingCancelEventHandler, marshals it and writes the
            // detached raw pointer into result. A wrong type throws and is caught below.
            try
            {
                *(void**)result = global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // This maps any failure, including a failed cast, to an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandlerEventSource</summary>
    public sealed class NavigatingCancelEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler>
    {
        /// <summary>
        /// The event index is kept by the base class. This type only adds conversions for
        /// NavigatingCancelEventHandler.
        /// </summary>
        public NavigatingCancelEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Managed handlers for this event reach native code through
        /// NavigatingCancelEventHandlerMarshaller.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.Navigation.NavigatingCancelEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler> CreateEventSourceState()
        {
            // Passes the raw this pointer of the native object together with the event index, so
            // the new state refers to the same event.
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The captured state is read on every call, so whichever TargetDelegate is current
            /// receives the sender and the NavigatingCancelEventArgs. If there is none, nothing
            /// happens.
            /// </summary>
            protected override global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler GetEventInvoke()
            {
                return new global::Windows.UI.Xaml.Navigation.NavigatingCancelEventHandler(
                    (global::System.Object sender, global::Windows.UI.Xaml.Navigation.NavigatingCancelEventArgs e) => { this.TargetDelegate?.Invoke(sender, e); });
            }
        }
    }

    /// <summary>Marshaller for Windows.UI.Xaml.Navigation.NavigationCacheMode</summary>
    public static class NavigationCacheModeMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed value into a nullable enum. The Nullable return type leaves room
        /// for an empty result when no value is present.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Navigation.NavigationCacheMode> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Navigation.NavigationCacheMode>(value);
    }

    /// <summary>Interface entries for Windows.UI.Xaml.Navigation.NavigationCacheMode</summary>
    internal static class NavigationCacheModeEntries
    {
        /// <summary>
        /// The entries table for boxed NavigationCacheMode values. It has no delegate slot; its
        /// first entry is the reference interface that exposes the enum value.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Storing NavigationCacheModeReferenceImpl.Vtable here runs that class's static
        /// constructor, so the get_Value slot is already in place before the address is recorded.
        /// </summary>
        static NavigationCacheModeEntries()
        {
            // The enum's reference interface IID comes first, followed by the same shared
            // interfaces as the delegate tables.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Navigation_NavigationCacheModeReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Navigation.NavigationCacheModeReferenceImpl.Vtable;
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

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigationCacheMode</summary>
    internal sealed class NavigationCacheModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// A boxed enum takes part in no reference tracking, so it is created with
        /// CreateComInterfaceFlags.None rather than TrackerSupport.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As in the delegate case, the count comes from the struct size. For example, if the
            // struct holds just the eight entries set in NavigationCacheModeEntries, on a 64-bit
            // process that is 8 × 24 = 192 bytes, and 192 / 24 gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in ABI.Windows.UI.Xaml.Navigation.NavigationCacheModeEntries.Entries));
        }
    }

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigationCacheMode</summary>
    internal static partial class NavigationCacheModeReferenceImpl
    {
        /// <summary>
        /// The reference vtable for boxed NavigationCacheMode, kept at a fixed address for native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable prefix is copied from the shared table first, then get_Value is
        /// installed.
        /// </summary>
        static unsafe NavigationCacheModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
            }
        }

        /// <summary>
        /// Unlike the delegate getters, this writes the enum value itself into result rather than
        /// an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result is rejected with E_POINTER before the boxed object is read.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object behind the dispatch pointer as NavigationCacheMode
                // and stores it directly at result. No reference is created, so the caller has
                // nothing to release. An object of another type throws on unboxing, and that is
                // caught below.
                global::Windows.UI.Xaml.Navigation.NavigationCacheMode __value = (global::Windows.UI.Xaml.Navigation.NavigationCacheMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.Navigation.NavigationCacheMode*)result = __value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed unbox is reported to native code as an HRESULT instead of an exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>Marshaller for Windows.UI.Xaml.Navigation.NavigationEventArgs</summary>
    public static class NavigationEventArgsMarshaller
    {
        /// <summary>
        /// Null navigation args become a default reference value. A non-null object gives up the
        /// native reference it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.NavigationEventArgs value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// Builds or finds the managed NavigationEventArgs for a native pointer, using
        /// NavigationEventArgsCallback when a wrapper has to be created.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Navigation.NavigationEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Navigation.NavigationEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Navigation.NavigationEventArgsCallback>(value);
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.UI.Xaml.Navigation.NavigationEventArgs"/>.
    /// </summary>
    internal sealed class NavigationEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.Navigation.NavigationEventArgs"/>.
    /// </summary>
    internal sealed class NavigationEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for Windows.UI.Xaml.Navigation.NavigationFailedEventArgs</summary>
    public static class NavigationFailedEventArgsMarshaller
    {
        /// <summary>
        /// Same null rule as the other args marshallers: null becomes a default value, and anything
        /// else is unwrapped without creating a new native object.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.NavigationFailedEventArgs value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// Native NavigationFailedEventArgs pointers are wrapped through
        /// NavigationFailedEventArgsCallback and cast to the managed type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Navigation.NavigationFailedEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Navigation.NavigationFailedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventArgsCallback>(value);
    }

    /// <summary>
    /// ComWrappers marshaller attribute for <see cref="global::Windows.UI.Xaml.Navigation.NavigationFailedEventArgs"/>.
    /// </summary>
    internal sealed class NavigationFailedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.Navigation.NavigationFailedEventArgs"/>.
    /// </summary>
    internal sealed class NavigationFailedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandlerMarshaller</summary>
    public static class NavigationFailedEventHandlerMarshaller
    {
        /// <summary>
        /// Ties native NavigationFailedEventHandler objects to
        /// NavigationFailedEventHandlerImpl.Vtable, whose Invoke slot calls back into managed code.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, NavigationFailedEventHandlerImpl.Vtable);

        /// <summary>
        /// Wraps a native failure-handler pointer as a managed delegate, with
        /// NavigationFailedEventHandlerCallback choosing how it is built.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandlerCallback>(value);
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler"/>.
    /// </summary>
    internal abstract class NavigationFailedEventHandlerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Interface entries for Windows.UI.Xaml.Navigation.NavigationFailedEventHandler</summary>
    internal static class NavigationFailedEventHandlerEntries
    {
        /// <summary>
        /// The fixed-address entries table that
        /// NavigationFailedEventHandlerComWrappersMarshallerAttribute gives to ComWrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// The layout is the same as the other delegate table: the delegate and delegate-reference
        /// entries first, then the shared interfaces, with IUnknown last. Reading both Impl Vtable
        /// properties runs their static constructors.
        /// </summary>
        static NavigationFailedEventHandlerEntries()
        {
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Navigation_NavigationFailedEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandlerImpl.Vtable;
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Navigation_NavigationFailedEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandlerReferenceImpl.Vtable;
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

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandler</summary>
    internal sealed class NavigationFailedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// As for the other delegates, native wrappers are requested with reference-tracker
        /// support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Uses the same sizeof-based count as the other delegate table, so it stays correct
            // only while NavigationFailedEventHandlerEntries fills the
            // DelegateReferenceInterfaceEntries layout.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandlerEntries.Entries));
        }
    }

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandler</summary>
    internal static partial class NavigationFailedEventHandlerImpl
    {
        /// <summary>
        /// The native vtable for NavigationFailedEventHandler, pinned so that the marshaller and
        /// the Entries table can keep its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static NavigationFailedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Three IUnknown slots are copied from the shared table, then Invoke is stored in the
        /// fourth slot.
        /// </summary>
        static unsafe NavigationFailedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Field order must stay QueryInterface, AddRef, Release, Invoke to match the native
        /// calling layout.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct NavigationFailedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
            }
        }

        /// <summary>
        /// The entry point that native code calls to raise a navigation-failure delegate.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Converts sender to an object and e to NavigationFailedEventArgs, then calls the
                // managed delegate recovered from the dispatch pointer.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke((global::System.Object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventArgsMarshaller.ConvertToManaged(e));

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions raised by the handler become an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandler</summary>
    internal static partial class NavigationFailedEventHandlerReferenceImpl
    {
        /// <summary>
        /// The fixed-address reference table for NavigationFailedEventHandler.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then installs the Value getter after it.
        /// </summary>
        static unsafe NavigationFailedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER is returned when there is nowhere to write, before any marshalling takes
            // place.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Casts the held object to NavigationFailedEventHandler, marshals it and writes the
            // raw pointer detached from the marshalled value into result.
            try
            {
                *(void**)result = global::ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A cast or marshalling failure comes back as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandlerEventSource</summary>
    public sealed class NavigationFailedEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler>
    {
        /// <summary>
        /// Subscription bookkeeping for the navigation-failure event is done by the base
        /// EventSource, using the native object and the event index.
        /// </summary>
        public NavigationFailedEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }

        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.Navigation.NavigationFailedEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <summary>
        /// The state is created from the native this pointer and Index, so it refers to this
        /// event's slot.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler> CreateEventSourceState()
        {
            return new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The returned delegate forwards each native call to the current TargetDelegate, and
            /// does nothing when no handler is attached.
            /// </summary>
            protected override global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler GetEventInvoke()
            {
                return new global::Windows.UI.Xaml.Navigation.NavigationFailedEventHandler(
                    (global::System.Object sender, global::Windows.UI.Xaml.Navigation.NavigationFailedEventArgs e) => { this.TargetDelegate?.Invoke(sender, e); });
            }
        }
    }

    /// <summary>Marshaller for Windows.UI.Xaml.Navigation.NavigationMode</summary>
    public static class NavigationModeMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed NavigationMode into a nullable enum, in the same way as the
        /// cache-mode marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Navigation.NavigationMode> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Navigation.NavigationMode>(value);
    }

    /// <summary>Interface entries for Windows.UI.Xaml.Navigation.NavigationMode</summary>
    internal static class NavigationModeEntries
    {
        /// <summary>
        /// The entries table for boxed NavigationMode values, kept at a fixed address for
        /// ComWrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the reference entry and then the shared interfaces. Reading
        /// NavigationModeReferenceImpl.Vtable runs that class's static constructor before the
        /// address is stored.
        /// </summary>
        static NavigationModeEntries()
        {
            // The NavigationMode reference interface is listed first, in the position the
            // cache-mode table uses for its own reference entry.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Navigation_NavigationModeReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Navigation.NavigationModeReferenceImpl.Vtable;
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
