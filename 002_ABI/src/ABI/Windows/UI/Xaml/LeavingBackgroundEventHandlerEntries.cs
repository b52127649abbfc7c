/*
 * Supplies the Windows Runtime interop glue for two Xaml delegates (LeavingBackgroundEventHandler
 * and PropertyChangedCallback), two Xaml enums (LineStackingStrategy and OpticalMarginAlignment)
 * and four runtime classes. For each delegate and enum, a static Entries table pairs interface
 * IIDs with hand-built vtables, and the matching marshaller attribute's ComputeVtables gives that
 * table to ComWrappers so a managed value can be exposed to native code. When native code then
 * calls through those vtables, the Invoke and get_Value callbacks take the managed object back out
 * of thisPtr, convert pointers with other marshallers, and turn any exception into an HRESULT. The
 * class marshallers pass an existing native reference out, or build a managed object from a
 * pointer through a callback type used as a generic argument. The event sources connect managed
 * handlers to native events through a per-source state object that forwards calls to its current
 * target delegate.
 */
#pragma warning disable
namespace ABI.Windows.UI.Xaml
{
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using static global::ABI.InterfaceIIDs;
    using static global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs;
    using static global::WindowsRuntime.InteropServices.IInspectableImpl;
    using static global::WindowsRuntime.InteropServices.IPropertyValueImpl;
    using static global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl;
    using static global::WindowsRuntime.InteropServices.IStringableImpl;
    using static global::WindowsRuntime.InteropServices.IUnknownImpl;
    using static global::WindowsRuntime.InteropServices.IMarshalImpl;
    using static global::WindowsRuntime.InteropServices.IAgileObjectImpl;

    #pragma warning disable CS0169

    /// <summary>
    /// ComputeVtables reads this table as a contiguous run of ComInterfaceEntry values, so every
    /// field of DelegateReferenceInterfaceEntries must have the size and layout of one entry, or
    /// the count derived from sizeof would be wrong.
    /// </summary>
    internal static class LeavingBackgroundEventHandlerEntries
    {
        /// <summary>
        /// The static struct gets a fixed address, so the raw pointer that ComputeVtables returns
        /// to ComWrappers stays valid for as long as the process runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;
        /// <summary>
        /// Initializes static members of the <see cref="LeavingBackgroundEventHandlerEntries"/> class.
        /// </summary>
        static LeavingBackgroundEventHandlerEntries()
        {
            // The first pair exposes the delegate's own interface, backed by the Invoke vtable
            // built in LeavingBackgroundEventHandlerImpl.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_LeavingBackgroundEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.LeavingBackgroundEventHandlerImpl.Vtable;
            // The second pair lets native code treat the delegate as a boxed reference value,
            // which get_Value in LeavingBackgroundEventHandlerReferenceImpl serves.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_LeavingBackgroundEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.LeavingBackgroundEventHandlerReferenceImpl.Vtable;
            // From here on the pairs are the shared standard interfaces, and each entry table in
            // this file lists them in the same order.
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
    
    /// <summary>
    /// Tells ComWrappers how to expose a LeavingBackgroundEventHandler to native code, using the
    /// Entries table above as the interface set.
    /// </summary>
    internal sealed class LeavingBackgroundEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // The delegate attributes ask for reference-tracker support when creating the wrapper,
            // while the two enum attributes in this file pass None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of entry-sized slots in the struct. For example, if the
            // struct holds only the nine pairs that the static constructor fills, and each entry
            // is a 16-byte Guid plus an 8-byte pointer on a 64-bit process, then 216 / 24 gives 9.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static table itself, with no copy, which only works
            // because the field has a fixed address; reading Entries here also makes sure the
            // static constructor has filled it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in LeavingBackgroundEventHandlerEntries.Entries);
        }
    }
    
    internal static partial class LeavingBackgroundEventHandlerImpl
    {
        /// <summary>
        /// A hand-built native vtable for the delegate interface, kept at a fixed address so the
        /// pointer returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static LeavingBackgroundEventHandlerVftbl Vftbl;

        /// <summary>
        /// The copy fills the first three slots with the shared QueryInterface, AddRef and Release
        /// from IUnknownImpl, and only then is the Invoke slot set. This works because the struct's
        /// first three fields line up with IUnknownVftbl.
        /// </summary>
        static unsafe LeavingBackgroundEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in native vtable order: the three IUnknown methods,
        /// then Invoke. If the fields were reordered, native callers would land in the wrong
        /// function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct LeavingBackgroundEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke receives the this pointer, the sender pointer and the event-args pointer, and
            /// returns an HRESULT as an int.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Reading this static property runs the static constructor first, so the address handed
        /// out always points at a filled table.
        /// </summary>
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Only native code can call this, through the function pointer stored in the vtable, using
        /// the member-function calling convention. Exceptions must not escape across that boundary,
        /// which is why the body is wrapped in try/catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private unsafe static int Invoke(void* thisPtr, void* sender, void* e)
        {
            // thisPtr is the ComInterfaceDispatch pointer that ComWrappers passed in; GetInstance
            // gets the managed delegate back from it. The sender is converted as a plain object
            // and the args through the LeavingBackgroundEventArgs marshaller, and then the
            // delegate is invoked.
            try
            {
                // Marshal the arguments
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.LeavingBackgroundEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender),
                    global::ABI.Windows.ApplicationModel.LeavingBackgroundEventArgsMarshaller.ConvertToManaged(e));

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception thrown while marshalling or by the handler is turned into an
                // HRESULT returned to the native caller, instead of being rethrown.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    internal static partial class LeavingBackgroundEventHandlerReferenceImpl
    {
        /// <summary>
        /// The vtable for the boxed-reference view of the delegate, kept at a fixed address for the
        /// same reason as the delegate vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots (the three IUnknown methods plus GetIids,
        /// GetRuntimeClassName and GetTrustLevel) from the shared table, then puts get_Value in the
        /// slot that follows them.
        /// </summary>
        static unsafe LeavingBackgroundEventHandlerReferenceImpl()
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
        /// Native callers use this to read the delegate held by the boxed reference back as a
        /// native delegate pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before any managed state is touched.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The object behind thisPtr is cast to the delegate type, and a cast failure is caught
            // below. The delegate is then marshalled to a native reference, and its raw pointer is
            // detached and written into result, so the reference goes to the caller and is not
            // released here.
            try
            {
                *(void**)result = global::ABI.Windows.UI.Xaml.LeavingBackgroundEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.LeavingBackgroundEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    /// <summary>
    /// Connects managed handlers of this delegate type to a native event on the given object
    /// reference; index is passed through to the base class and to each state object.
    /// </summary>
    public sealed class LeavingBackgroundEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.LeavingBackgroundEventHandler>
    {
        public unsafe LeavingBackgroundEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }
        /// <summary>
        /// Converts a managed handler into the native delegate reference used when the event is
        /// wired up natively.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.LeavingBackgroundEventHandler value) => global::ABI.Windows.UI.Xaml.LeavingBackgroundEventHandlerMarshaller.ConvertToUnmanaged(value);
        /// <summary>
        /// Each state object is built from the native this pointer and this source's Index.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.LeavingBackgroundEventHandler> CreateEventSourceState() => new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.LeavingBackgroundEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }
            /// <summary>
            /// Returns a single delegate that reads TargetDelegate at call time. The
            /// null-conditional call makes it do nothing when no target is set.
            /// </summary>
            protected override global::Windows.UI.Xaml.LeavingBackgroundEventHandler GetEventInvoke() => (global::System.Object sender,global::Windows.ApplicationModel.LeavingBackgroundEventArgs e) => this.TargetDelegate?.Invoke(sender,e);
        }
    }
    
    /// <summary>
    /// Turns a native boxed LineStackingStrategy into a nullable enum value through the shared
    /// value-type marshaller.
    /// </summary>
    public static class LineStackingStrategyMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.LineStackingStrategy> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.LineStackingStrategy>(value);
        }
    }

    /// <summary>
    /// The entry table for exposing a boxed LineStackingStrategy. It has the same shape as the
    /// delegate tables but no delegate slot, and it starts with the IReference pair.
    /// </summary>
    internal static class LineStackingStrategyReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        /// <summary>
        /// Initializes static members of the <see cref="LineStackingStrategyReferenceEntries"/> class.
        /// </summary>
        static LineStackingStrategyReferenceEntries()
        {
            // This IReference pair is backed by get_Value in LineStackingStrategyReferenceImpl,
            // which writes the enum value out.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_LineStackingStrategyReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.LineStackingStrategyReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
    
    /// <summary>
    /// Exposes a boxed LineStackingStrategy to native code using the reference entry table above.
    /// </summary>
    internal sealed class LineStackingStrategyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Unlike the delegate attributes, the enum wrapper is created without
            // reference-tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // With only the eight pairs the static constructor fills, on a 64-bit process with
            // 24-byte entries, this gives 192 / 24 = 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in LineStackingStrategyReferenceEntries.Entries);
        }
    }
    
    internal static partial class LineStackingStrategyReferenceImpl
    {
        /// <summary>
        /// The fixed-address IReference vtable for LineStackingStrategy.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied first and get_Value comes last, matching the
        /// IReference layout that native callers expect.
        /// </summary>
        static unsafe LineStackingStrategyReferenceImpl()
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
        /// Writes the boxed enum's value into the caller's buffer as a raw LineStackingStrategy.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER without reading the boxed object.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The object held by the wrapper is unboxed straight to the enum. If it is not a boxed
            // LineStackingStrategy, the cast throws, and the catch below turns that into an
            // HRESULT.
            try
            {
                *(global::Windows.UI.Xaml.LineStackingStrategy*)result = (global::Windows.UI.Xaml.LineStackingStrategy)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    /// <summary>
    /// Converts MediaFailedRoutedEventArgs between its managed projection and a native pointer.
    /// </summary>
    public static class MediaFailedRoutedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.MediaFailedRoutedEventArgs value)
        {
            // A null argument gives the default reference value, which carries no pointer.
            if (value is object)
            {
                // Passes out the native reference the projected object already holds, instead of
                // creating a new wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// MediaFailedRoutedEventArgsComWrappersCallback is passed only as a type argument; the
        /// object marshaller uses it to build the managed object for the pointer.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.MediaFailedRoutedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.MediaFailedRoutedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaFailedRoutedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members of its own, so everything comes from the base marshaller attribute.
    /// </summary>
    internal sealed class MediaFailedRoutedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members in this file; its only use here is as the type argument in ConvertToManaged
    /// above.
    /// </summary>
    internal sealed class MediaFailedRoutedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    
    /// <summary>
    /// Turns a native boxed OpticalMarginAlignment into a nullable enum value, in the same way as
    /// LineStackingStrategyMarshaller.
    /// </summary>
    public static class OpticalMarginAlignmentMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.OpticalMarginAlignment> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.OpticalMarginAlignment>(value);
        }
    }

    /// <summary>
    /// The reference entry table for OpticalMarginAlignment; it has the same eight-pair shape as
    /// the LineStackingStrategy table.
    /// </summary>
    internal static class OpticalMarginAlignmentReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        /// <summary>
        /// Initializes static members of the <see cref="OpticalMarginAlignmentReferenceEntries"/> class.
        /// </summary>
        static OpticalMarginAlignmentReferenceEntries()
        {
            // The IReference pair points at OpticalMarginAlignmentReferenceImpl, whose get_Value
            // writes out the enum.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_OpticalMarginAlignmentReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.OpticalMarginAlignmentReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
    
    /// <summary>
    /// Exposes a boxed OpticalMarginAlignment using the table above, with no reference-tracker
    /// support.
    /// </summary>
    internal sealed class OpticalMarginAlignmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The slot count comes from the entry struct's size divided by one entry's size, as
            // for LineStackingStrategy.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the fixed-address static table directly, without copying it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in OpticalMarginAlignmentReferenceEntries.Entries);
        }
    }
    
    internal static partial class OpticalMarginAlignmentReferenceImpl
    {
        /// <summary>
        /// The fixed-address IReference vtable for OpticalMarginAlignment.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots and then sets Value, so the table is complete before
        /// Vtable can return its address.
        /// </summary>
        static unsafe OpticalMarginAlignmentReferenceImpl()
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
        /// Native entry point that writes the boxed OpticalMarginAlignment into result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out-pointer with E_POINTER.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the held object to the enum. A boxed value of some other type makes the cast
            // throw, and that exception becomes the returned HRESULT.
            try
            {
                *(global::Windows.UI.Xaml.OpticalMarginAlignment*)result = (global::Windows.UI.Xaml.OpticalMarginAlignment)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    /// <summary>
    /// Converts PointHelper between its managed projection and a native pointer, with the same null
    /// and unwrapping rules as MediaFailedRoutedEventArgsMarshaller.
    /// </summary>
    public static class PointHelperMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.PointHelper value)
        {
            // A null value gives the default reference value, with no pointer.
            if (value is object)
            {
                // Reuses the native reference held by the projected object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type argument chooses how the object marshaller creates a PointHelper for
        /// the pointer.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.PointHelper ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.PointHelper)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PointHelperComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds nothing to the base marshaller attribute.
    /// </summary>
    internal sealed class PointHelperComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members here and is used as the type argument in
    /// PointHelperMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class PointHelperComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    
    /// <summary>
    /// Converts PropertyChangedCallback delegates between managed and native form.
    /// </summary>
    public static class PropertyChangedCallbackMarshaller
    {
        /// <summary>
        /// The parameter accepts null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.PropertyChangedCallback? value)
        {
            // Passes the Invoke vtable from PropertyChangedCallbackImpl, so the native reference
            // it produces can call back into the managed delegate.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.PropertyChangedCallbackImpl.Vtable);
        }

        /// <summary>
        /// Builds the managed delegate for a native pointer through the delegate marshaller, with
        /// PropertyChangedCallbackComWrappersCallback as the type argument.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.PropertyChangedCallback ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.PropertyChangedCallback)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<PropertyChangedCallbackComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declared abstract and used in this file only as a generic argument, never created directly
    /// here.
    /// </summary>
    internal abstract class PropertyChangedCallbackComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// The entry table for exposing a PropertyChangedCallback to native code, with the delegate
    /// pair first, then the reference pair, then the standard interfaces.
    /// </summary>
    internal static class PropertyChangedCallbackEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;
        /// <summary>
        /// Initializes static members of the <see cref="PropertyChangedCallbackEntries"/> class.
        /// </summary>
        static PropertyChangedCallbackEntries()
        {
            // Native calls to the delegate interface go to Invoke in PropertyChangedCallbackImpl.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_PropertyChangedCallback;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.PropertyChangedCallbackImpl.Vtable;
            // The reference pair lets native code read the delegate back through get_Value in
            // PropertyChangedCallbackReferenceImpl.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_PropertyChangedCallbackReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.PropertyChangedCallbackReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
    
    /// <summary>
    /// Exposes a PropertyChangedCallback to native code using the Entries table above.
    /// </summary>
    internal sealed class PropertyChangedCallbackComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Reference-tracker support is requested here, as for the other delegate in this file.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the delegate-reference entry struct, so it matches the number
            // of pairs declared there (nine if only those filled above).
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer stays valid because the static table has a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PropertyChangedCallbackEntries.Entries);
        }
    }
    
    internal static partial class PropertyChangedCallbackImpl
    {
        /// <summary>
        /// The native delegate vtable for PropertyChangedCallback, kept at a fixed address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static PropertyChangedCallbackVftbl Vftbl;

        /// <summary>
        /// The IUnknown slots are copied from the shared table first, and then Invoke is stored in
        /// the fourth slot.
        /// </summary>
        static unsafe PropertyChangedCallbackImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// The slot order must stay QueryInterface, AddRef, Release, Invoke, because native callers
        /// index into it by position.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct PropertyChangedCallbackVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke receives the this pointer, a pointer to the dependency object and a pointer
            /// to the change args, and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Only native code calls this, through the vtable; d and e arrive as raw pointers.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private unsafe static int Invoke(void* thisPtr, void* d, void* e)
        {
            // Gets the managed delegate back from the dispatch pointer, converts d with
            // DependencyObjectMarshaller and e with DependencyPropertyChangedEventArgsMarshaller,
            // then invokes the delegate.
            try
            {
                // Marshal the arguments
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.PropertyChangedCallback>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(
                    global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(d),
                    global::ABI.Windows.UI.Xaml.DependencyPropertyChangedEventArgsMarshaller.ConvertToManaged(e));

                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure in marshalling or in the callback is returned as an HRESULT, so no
                // exception reaches native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    internal static partial class PropertyChangedCallbackReferenceImpl
    {
        /// <summary>
        /// The fixed-address IReference vtable for a boxed PropertyChangedCallback.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots and then sets the Value slot.
        /// </summary>
        static unsafe PropertyChangedCallbackReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected before any work is done.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Casts the held object to PropertyChangedCallback, marshals it with the
            // vtable-carrying marshaller above, and writes the detached native pointer into
            // result, so ownership of the reference goes to the caller.
            try
            {
                *(void**)result = global::ABI.Windows.UI.Xaml.PropertyChangedCallbackMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.PropertyChangedCallback)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    
    /// <summary>
    /// Connects managed PropertyChangedCallback handlers to a native event, in the same way as the
    /// LeavingBackgroundEventHandler event source.
    /// </summary>
    public sealed class PropertyChangedCallbackEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.PropertyChangedCallback>
    {
        public unsafe PropertyChangedCallbackEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }
        /// <summary>
        /// Uses PropertyChangedCallbackMarshaller, so the native side receives a delegate whose
        /// calls arrive at Invoke above.
        /// </summary>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.PropertyChangedCallback value) => global::ABI.Windows.UI.Xaml.PropertyChangedCallbackMarshaller.ConvertToUnmanaged(value);
        /// <summary>
        /// The state object is built from the native this pointer and this source's Index.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.PropertyChangedCallback> CreateEventSourceState() => new EventState(this.GetNativeObjectReferenceThisPtrUnsafe(), this.Index);
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.PropertyChangedCallback>
        {
            public unsafe EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }
            /// <summary>
            /// Forwards d and e to whatever TargetDelegate holds at the time of the call, and does
            /// nothing when it is null.
            /// </summary>
            protected override global::Windows.UI.Xaml.PropertyChangedCallback GetEventInvoke() => (global::Windows.UI.Xaml.DependencyObject d,global::Windows.UI.Xaml.DependencyPropertyChangedEventArgs e) => this.TargetDelegate?.Invoke(d,e);
        }
    }
    
    /// <summary>
    /// Converts PropertyMetadata between managed and native form.
    /// </summary>
    public static class PropertyMetadataMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.PropertyMetadata value)
        {
            if (value is object)
            {
                // Unlike the marshallers that unwrap a held object reference, this one asks the
                // object for its default interface.
                return value.GetDefaultInterface();
            }
            // A null argument gives the default reference value.
            return default;
        }
        public unsafe static global::Windows.UI.Xaml.PropertyMetadata ConvertToManaged(void* value)
        {
            // Goes through the unsealed-object marshaller rather than the plain object marshaller,
            // using the unsealed callback type below.
            return (global::Windows.UI.Xaml.PropertyMetadata)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<PropertyMetadataComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Adds nothing to the base marshaller attribute.
    /// </summary>
    internal sealed class PropertyMetadataComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the unsealed-object callback interface and has no members in this file; it is
    /// used only as the type argument in PropertyMetadataMarshaller.
    /// </summary>
    internal sealed class PropertyMetadataComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    
    /// <summary>
    /// Converts PropertyPath between its managed projection and a native pointer, with the same
    /// null handling and reference reuse as PointHelperMarshaller.
    /// </summary>
    public static class PropertyPathMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.PropertyPath value)
        {
            // A null value gives the default reference value.
            if (value is object)
            {
                // Passes out the native reference the projected PropertyPath already wraps.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// PropertyPathComWrappersCallback, the type argument here, controls how the managed
        /// PropertyPath is built for the pointer.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.PropertyPath ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.PropertyPath)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PropertyPathComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members of its own.
    /// </summary>
    internal sealed class PropertyPathComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members here and serves only as the type argument in
    /// PropertyPathMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class PropertyPathComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
