/*
 * Connects .NET and the Windows Runtime for several XAML control types: it exposes managed objects
 * to native callers, wraps native pointers as managed objects, and lets managed code subscribe to
 * native events. For the CleanUpVirtualizedItemEventHandler delegate, static constructors fill
 * fixed-address vtables. ComWrappers receives interface-entry tables through ComputeVtables, and
 * native calls land in UnmanagedCallersOnly functions that recover the managed object from the
 * dispatch pointer and turn exceptions into HRESULTs. Each enum here gets its own boxing vtable
 * and entry table. Each entry table reads the Impl classes' Vtable properties, which runs their
 * static constructors, so the slots are filled before any address is stored.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class CleanUpVirtualizedItemEventHandlerImpl
    {
        /// <summary>
        /// FixedAddressValueType gives this static struct a fixed address, so the raw pointer that
        /// Vtable hands to native code stays valid and the garbage collector never moves the table
        /// out from under it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static CleanUpVirtualizedItemEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the shared IUnknown slots into the start of the table, then stores Invoke after
        /// them. The cast limits the copy to the IUnknown-sized leading part, so the Invoke slot is
        /// left for the next line to fill.
        /// </summary>
        static unsafe CleanUpVirtualizedItemEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            // Taking the address of an UnmanagedCallersOnly method yields a function pointer that
            // native code can call directly, without a managed delegate.
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slots in native vtable order: QueryInterface, AddRef and
        /// Release, then Invoke. Reordering the fields would send native calls to the wrong
        /// function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct CleanUpVirtualizedItemEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Native signature for the handler: the interface pointer, the sender pointer and the
            /// event args pointer, returning an HRESULT as int.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Returns the address of the static table. Reading this property runs the class's static
        /// constructor first, so a caller never receives an address to an unfilled table.
        /// </summary>
        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerImpl.Vftbl));
        }

        /// <summary>
        /// Native entry point for invoking the handler. thisPtr is the ComInterfaceDispatch that
        /// ComWrappers built for a managed delegate, and GetInstance recovers that delegate.
        /// Exceptions must not escape an UnmanagedCallersOnly method, so every failure is returned
        /// as an HRESULT instead.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try 
            {
                // The sender is converted as a plain object and the args go through
                // CleanUpVirtualizedItemEventArgsMarshaller. Both conversions sit inside the try,
                // so a failure while converting is reported like a failure in the handler itself.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke((object)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), (global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs)global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgsMarshaller.ConvertToManaged(e));
                // Zero is S_OK, returned only when the managed handler finished without throwing.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the caught exception into a failing int HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    internal static partial class CleanUpVirtualizedItemEventHandlerReferenceImpl
    {
        /// <summary>
        /// Pinned for the same reason as the delegate table: native code keeps the pointer returned
        /// by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// A reference vtable starts with the six IInspectable slots, copied from the shared
        /// IInspectableImpl table. The Value slot after them then points at get_Value.
        /// </summary>
        static unsafe CleanUpVirtualizedItemEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerReferenceImpl.Vftbl));
        }

        /// <summary>
        /// Native getter for a boxed delegate. It recovers the boxed managed object and casts it to
        /// the handler type. It then marshals the handler back to native form through
        /// CleanUpVirtualizedItemEventHandlerMarshaller, which uses the Invoke vtable above, and
        /// writes the raw pointer into the caller's out slot.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any work, so nothing below
            // dereferences it.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try 
            {
                // If the boxed object is not this delegate type, the cast throws and the catch
                // turns it into an HRESULT. DetachThisPtrUnsafe takes the raw pointer out of the
                // reference value so it can be written to result.
                void* __value = global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                *(void**)result = __value;
                // Success is signalled only after the pointer has been stored through result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Event source for native events whose handler type is this delegate. The native object
    /// reference and the index are passed straight to the base class. The two overrides supply how
    /// a handler is converted to native form and how per-source state is built.
    /// </summary>
    public sealed class CleanUpVirtualizedItemEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler>
    {
        public CleanUpVirtualizedItemEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }

        /// <summary>
        /// Handlers are converted through the same marshaller, so the native side sees the Invoke
        /// vtable defined above.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler value)
            => global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerMarshaller.ConvertToUnmanaged(value);

        /// <summary>
        /// The state gets the native object's raw this pointer and the same Index this source was
        /// built with.
        /// </summary>
        protected override unsafe global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler> CreateEventSourceState()
            => new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);

        /// <summary>
        /// Per-source state whose single forwarding delegate stands in for the managed handlers.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler>
        {
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }

            /// <summary>
            /// The lambda reads TargetDelegate on each call rather than capturing it once, so it
            /// always forwards to the current value. When TargetDelegate is null, the ?. makes the
            /// call do nothing instead of throwing.
            /// </summary>
            protected override global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler GetEventInvoke()
                => (object sender, global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs e) => TargetDelegate?.Invoke(sender, e);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Converts between the managed handler delegate and its native interface pointer.
    /// </summary>
    public static class CleanUpVirtualizedItemEventHandlerMarshaller
    {
        /// <summary>
        /// Passing CleanUpVirtualizedItemEventHandlerImpl.Vtable makes the native object's Invoke
        /// slot route back to the managed Invoke above.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// The callback type argument selects how the delegate marshaller builds the managed
        /// delegate from the native pointer; the result is cast to the handler type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<CleanUpVirtualizedItemEventHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no members of its own; it serves as the type argument to
    /// WindowsRuntimeDelegateMarshaller.ConvertToManaged above.
    /// </summary>
    internal abstract class CleanUpVirtualizedItemEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Lists the interfaces ComWrappers exposes for a managed handler, as nine IID and vtable
    /// pairs: the delegate interface, its reference interface, IPropertyValue, IStringable,
    /// IWeakReferenceSource, IMarshal, IAgileObject, IInspectable and IUnknown.
    /// </summary>
    internal static class CleanUpVirtualizedItemEventHandlerEntries
    {
        /// <summary>
        /// Pinned because ComputeVtables returns a raw pointer into this struct rather than a copy.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Reading CleanUpVirtualizedItemEventHandlerImpl.Vtable and
        /// CleanUpVirtualizedItemEventHandlerReferenceImpl.Vtable here runs those classes' static
        /// constructors, so both tables are filled before their addresses are stored in the
        /// entries.
        /// </summary>
        static CleanUpVirtualizedItemEventHandlerEntries()
        {
            // The delegate's own interface comes first, paired with the Invoke vtable built above.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_CleanUpVirtualizedItemEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerImpl.Vtable;
            // The reference interface lets the delegate be read back out of a box through
            // get_Value.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_CleanUpVirtualizedItemEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventHandlerReferenceImpl.Vtable;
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
            // IUnknown is the final pair, using the shared IUnknownImpl vtable.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Tells ComWrappers how to expose a managed handler to native code: which flags to use, and
    /// which interface table to hand back.
    /// </summary>
    internal sealed class CleanUpVirtualizedItemEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Requests CreateComInterfaceFlags.TrackerSupport for delegates, while the enum attributes
        /// below pass None.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct size divided by the size of one ComInterfaceEntry.
            // This holds only if the struct contains nothing but back-to-back entries. On a 64-bit
            // process an entry is a 16-byte Guid plus an 8-byte pointer, so the nine pairs set
            // above give 216 / 24 = 9.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer into the pinned static table. Reading Entries runs its static
            // constructor, so the pairs are already set.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in CleanUpVirtualizedItemEventHandlerEntries.Entries);
        }
    }

    /// <summary>
    /// Converts CleanUpVirtualizedItemEventArgs between its managed projection and the native
    /// pointer behind it.
    /// </summary>
    public static class CleanUpVirtualizedItemEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs value)
        {
            // Null maps to the default reference value. Otherwise the native reference already
            // held by the managed projection is unwrapped, not re-created.
            return ((object)value) is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs ConvertToManaged(void* value)
        {
            // Wraps a native pointer as managed args, with the callback type argument steering how
            // the object marshaller builds the wrapper.
            return (global::Windows.UI.Xaml.Controls.CleanUpVirtualizedItemEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CleanUpVirtualizedItemEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no overrides, unlike the delegate and enum attributes in this file.
    /// </summary>
    internal sealed class CleanUpVirtualizedItemEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members; it is the type argument to ConvertToManaged above.
    /// </summary>
    internal sealed class CleanUpVirtualizedItemEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Reads a boxed native ClickMode back as a nullable managed enum.
    /// </summary>
    public static class ClickModeMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.ClickMode> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ClickMode>(value);
    }
    /// <summary>
    /// Interface table ComWrappers uses when a ClickMode is boxed for native code: eight IID and
    /// vtable pairs, led by the IReference of ClickMode.
    /// </summary>
    internal static class ClickModeReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        static ClickModeReferenceEntries()
        {
            // The first pair routes reads of the boxed value to ClickModeReferenceImpl.get_Value;
            // reading its Vtable runs that class's static constructor first.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ClickModeReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.ClickModeReferenceImpl.Vtable;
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
    /// Exposes boxed ClickMode values without tracker support, passing
    /// CreateComInterfaceFlags.None.
    /// </summary>
    internal sealed class ClickModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size division as for the delegate entries. With the eight pairs set above, a
            // 64-bit process gives 192 / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns a pointer into the pinned ClickModeReferenceEntries table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ClickModeReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ClickModeReferenceImpl
    {
        /// <summary>
        /// Pinned so the address that ClickModeReferenceEntries stores stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots, then puts get_Value in the Value slot.
        /// </summary>
        static unsafe ClickModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Controls.ClickModeReferenceImpl.Vftbl));
        }

        /// <summary>
        /// Native getter for a boxed ClickMode. It recovers the boxed managed object, unboxes it as
        /// ClickMode, and writes its numeric value as a 32-bit int through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER before anything is read or written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try 
            {
                // Unboxing throws if the box holds a different type; the catch converts that into
                // an HRESULT.
                var __value = (global::Windows.UI.Xaml.Controls.ClickMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                // Zero (S_OK) is returned only after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Has no members; it is the type argument to ColorChangedEventArgsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ColorChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class ColorChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Converts ColorChangedEventArgs in both directions in the same way as the
    /// CleanUpVirtualizedItemEventArgs marshaller.
    /// </summary>
    public static class ColorChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ColorChangedEventArgs value)
        {
            // A null managed value maps to the default reference, with no unwrapping attempted.
            if (value is null)
            {
                return default;
            }
            // Hands out the native reference already behind the managed object.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The ColorChangedEventArgsComWrappersCallback type argument steers how the wrapper is
        /// created for a native pointer.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.ColorChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.ColorChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.ColorChangedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Implements the unsealed-object callback interface, not the plain object callback used by the
    /// args types.
    /// </summary>
    internal sealed class ColorPickerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    internal sealed class ColorPickerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Marshaller for ColorPicker, which takes the unsealed-object path in both directions.
    /// </summary>
    public static class ColorPickerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ColorPicker value)
        {
            if (value is null)
            {
                return default;
            }

            // Unlike the args marshallers, this one returns the object's default interface instead
            // of unwrapping its object reference.
            return value.GetDefaultInterface();
        }

        /// <summary>
        /// Uses WindowsRuntimeUnsealedObjectMarshaller, paired with ColorPickerComWrappersCallback.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.ColorPicker ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.ColorPicker)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.ColorPickerComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Reads a boxed native ColorPickerHsvChannel back as a nullable enum.
    /// </summary>
    public static class ColorPickerHsvChannelMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.ColorPickerHsvChannel> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ColorPickerHsvChannel>(value);
    }
    /// <summary>
    /// Boxing table for ColorPickerHsvChannel: the same eight pairs as ClickMode, with its own
    /// IReference IID and vtable first.
    /// </summary>
    internal static class ColorPickerHsvChannelReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        static ColorPickerHsvChannelReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ColorPickerHsvChannelReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.ColorPickerHsvChannelReferenceImpl.Vtable;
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
    internal sealed class ColorPickerHsvChannelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Boxed ColorPickerHsvChannel values are exposed with no extra flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Eight pairs, so 192 / 24 = 8 on a 64-bit process.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ColorPickerHsvChannelReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ColorPickerHsvChannelReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the six IInspectable slots, then sets the Value slot to get_Value.
        /// </summary>
        static unsafe ColorPickerHsvChannelReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Controls.ColorPickerHsvChannelReferenceImpl.Vftbl));
        }

        /// <summary>
        /// Unboxes ColorPickerHsvChannel and writes it as a 32-bit int. A null result gives
        /// E_POINTER, and a wrong box type becomes an HRESULT through the catch.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try 
            {
                var __value = (global::Windows.UI.Xaml.Controls.ColorPickerHsvChannel)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Reads a boxed native ColorSpectrumComponents back as a nullable enum.
    /// </summary>
    public static class ColorSpectrumComponentsMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.ColorSpectrumComponents> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ColorSpectrumComponents>(value);
    }
    /// <summary>
    /// Boxing table for ColorSpectrumComponents: eight pairs, with its own IReference first.
    /// </summary>
    internal static class ColorSpectrumComponentsReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        static ColorSpectrumComponentsReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ColorSpectrumComponentsReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.ColorSpectrumComponentsReferenceImpl.Vtable;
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
    internal sealed class ColorSpectrumComponentsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The size division gives 8 here as well, since the struct type is the same
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ColorSpectrumComponentsReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ColorSpectrumComponentsReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills this enum's reference vtable once, before Vtable can hand out its address.
        /// </summary>
        static unsafe ColorSpectrumComponentsReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Controls.ColorSpectrumComponentsReferenceImpl.Vftbl));
        }

        /// <summary>
        /// Unboxes ColorSpectrumComponents and writes its numeric value as a 32-bit int, following
        /// the same null and exception rules as the other getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try 
            {
                var __value = (global::Windows.UI.Xaml.Controls.ColorSpectrumComponents)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Reads a boxed native ColorSpectrumShape back as a nullable enum.
    /// </summary>
    public static class ColorSpectrumShapeMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.ColorSpectrumShape> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ColorSpectrumShape>(value);
    }
    /// <summary>
    /// Boxing table for ColorSpectrumShape, in the same eight-pair order as the other enums.
    /// </summary>
    internal static class ColorSpectrumShapeReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        static ColorSpectrumShapeReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ColorSpectrumShapeReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.ColorSpectrumShapeReferenceImpl.Vtable;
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
    internal sealed class ColorSpectrumShapeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is 8 for the same ReferenceInterfaceEntries layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ColorSpectrumShapeReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ColorSpectrumShapeReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots and sets the Value slot, as for the other enums.
        /// </summary>
        static unsafe ColorSpectrumShapeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Controls.ColorSpectrumShapeReferenceImpl.Vftbl));
        }

        /// <summary>
        /// Unboxes ColorSpectrumShape and writes it as a 32-bit int. A null result gives E_POINTER,
        /// and failures return an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try 
            {
                var __value = (global::Windows.UI.Xaml.Controls.ColorSpectrumShape)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Has no members; it is the type argument when wrapping native ColumnDefinition pointers.
    /// </summary>
    internal sealed class ColumnDefinitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    internal sealed class ColumnDefinitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Converts ColumnDefinition in both directions by the plain-object route: unwrapping on the
    /// way out, the object marshaller on the way in.
    /// </summary>
    public static class ColumnDefinitionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ColumnDefinition value)
        {
            if (value is null)
            {
                return default;
            }
            // Reuses the native reference already behind the managed ColumnDefinition.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public unsafe static global::Windows.UI.Xaml.Controls.ColumnDefinition ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.ColumnDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.ColumnDefinitionComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The UnsafeAccessor declarations below bind at runtime to a static member on the type named
    /// in UnsafeAccessorType, found by its exact Name string. Renaming either side breaks that
    /// binding.
    /// </summary>
    internal sealed unsafe class ColumnDefinitionCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// The extern returns a read-only reference to a Guid. For a static accessor, the object
        /// parameter only names the target type, and its value is ignored.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Controls_ColumnDefinition_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    /// <summary>
    /// Declares the same IID accessor as the callback class, bound through the same Name string.
    /// </summary>
    internal sealed class ColumnDefinitionCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-ColumnDefinition>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Controls_ColumnDefinition_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    /// <summary>
    /// Converts ColumnDefinitionCollection in both directions, in the same way as ColumnDefinition.
    /// </summary>
    public static class ColumnDefinitionCollectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection value)
        {
            if (value is null)
            {
                return default;
            }
            // Non-null collections hand out the native reference they already hold.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Wraps a native pointer using ColumnDefinitionCollectionComWrappersCallback as the type
        /// argument.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.ColumnDefinitionCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.ColumnDefinitionCollectionComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// An unsealed-object callback, like the one for ColorPicker.
    /// </summary>
    internal sealed class ComboBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    internal sealed class ComboBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Marshaller for ComboBox, which takes the unsealed-object path like ColorPicker.
    /// </summary>
    public static class ComboBoxMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ComboBox value)
        {
            if (value is null)
            {
                return default;
            }

            // Returns the default interface of a non-null ComboBox; null has already returned the
            // default value.
            return value.GetDefaultInterface();
        }

        /// <summary>
        /// Wraps a native pointer through WindowsRuntimeUnsealedObjectMarshaller with
        /// ComboBoxComWrappersCallback.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.ComboBox ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.ComboBox)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.ComboBoxComWrappersCallback>(value);
    }
}
