/*
 * Marshals a set of XAML control classes, enums and delegates between managed objects and native
 * Windows Runtime interface pointers. For enums and delegates it builds static vtables whose slots
 * are unmanaged entry points. It also builds static tables pairing each interface IID with a
 * vtable, and a ComWrappers marshaller attribute hands such a table to the runtime whenever a
 * managed value must be shown to native code. Runtime classes get marshallers that either take an
 * object's native reference or build a managed object from a native pointer through an empty
 * callback type. Event sources wrap native events so managed handlers can be attached through a
 * per-source state object. Every vtable and entry table is filled in a static constructor, so
 * reading Vtable or Entries always runs that fill first, and an Entries fill in turn runs the
 * constructors of the vtables it reads.
 */
using global::System;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.ComTypes;
using global::Windows.Foundation.Collections;
using static global::System.Runtime.InteropServices.ComWrappers;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1584,CS1573,CS0419,CS1574
#pragma warning disable 0105
#nullable enable
namespace ABI.Windows.UI.Xaml.Controls {
    internal static partial class BackClickEventHandlerReferenceVtable {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer handed out by Vtable stays valid while native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the whole IInspectable vtable into the leading slots of Vftbl before setting
        /// Value; without that copy, QueryInterface, AddRef, Release and the IInspectable methods
        /// would be empty slots.
        /// </summary>
        static unsafe BackClickEventHandlerReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot points straight at get_Value, which is UnmanagedCallersOnly so native
            // callers can invoke it through a raw function pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the filled Vftbl as a native integer; the first read runs the
        /// static constructor, so the Value slot is set before anyone sees it.
        /// </summary>
        public unsafe static nint Vtable {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for the boxed delegate: thisPtr is a ComWrappers dispatch pointer to the
        /// managed object, and result receives a native pointer for the delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result) {
            // A null out-pointer is rejected with E_POINTER before any managed work, so nothing is
            // written.
            if (result == null) {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Recovers the managed object behind thisPtr, casts it to BackClickEventHandler,
            // marshals it and stores the detached raw pointer in result; a failed cast throws
            // inside the try.
            try {
                *(void**)result = global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Controls.BackClickEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                // Zero is S_OK, the success HRESULT.
                return 0;
            }
            catch (Exception __exception__) {
                // Exceptions must not escape an UnmanagedCallersOnly method, so any failure,
                // including a bad cast, is turned into the HRESULT the native caller gets back.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// An <see cref="EventSource{T}"/> object for <see cref="global::Windows.UI.Xaml.Controls.BackClickEventHandler"/>.
    /// </summary>
    public sealed class BackClickEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.BackClickEventHandler>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BackClickEventHandlerEventSource"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to use.</param>
        /// <param name="index">The index of the current instance in the owning interface.</param>
        public BackClickEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }
        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.BackClickEventHandler value)
        {
            // Handlers are marshalled with BackClickEventHandlerMarshaller, the same conversion
            // get_Value uses for the boxed delegate.
            return global::ABI.Windows.UI.Xaml.Controls.BackClickEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected unsafe override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.BackClickEventHandler> CreateEventSourceState()
        {
            // Each call builds a new EventState from the native this pointer of the wrapped object
            // and the Index given to the constructor.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// The <see cref="EventSourceState{TDelegate}"/> type for <see cref="BackClickEventHandlerEventSource"/>.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.BackClickEventHandler>
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="EventState"/> class.
            /// </summary>
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }
            /// <inheritdoc/>
            protected override global::Windows.UI.Xaml.Controls.BackClickEventHandler GetEventInvoke()
            {
                // The returned delegate reads TargetDelegate each time it runs rather than
                // capturing it, so any change to TargetDelegate after this delegate is made is
                // seen on the next raise.
                return delegate (object sender, global::Windows.UI.Xaml.Controls.BackClickEventArgs e) {
                    // When TargetDelegate is null the null-conditional call makes a raise do
                    // nothing instead of throwing.
                    TargetDelegate?.Invoke(sender, e);
                };            }
        }

    }
}
namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.BackgroundSizing"/>.
    /// </summary>
    public unsafe static class BackgroundSizingMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed value into BackgroundSizing through the shared value type
        /// marshaller; the Nullable return lets that marshaller report the absence of a value.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Controls.BackgroundSizing> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.BackgroundSizing>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// Static interface table for a boxed BackgroundSizing; ComputeVtables in the marshaller
    /// attribute below reads it as an array of ComInterfaceEntry.
    /// </summary>
    internal static class BackgroundSizingReferenceEntries {
        /// <summary>
        /// Fixed address because ComputeVtables returns a raw pointer to this field that the
        /// runtime may keep.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Assigns an IID and a vtable to each slot; a readonly static field may still be written
        /// in its own static constructor, and the struct's field layout, not the order of these
        /// lines, fixes the order the runtime sees.
        /// </summary>
        static BackgroundSizingReferenceEntries()
        {
            // The only entry specific to this enum: its reference IID paired with
            // BackgroundSizingReferenceVtable, whose get_Value unboxes the value.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_BackgroundSizingReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.BackgroundSizingReferenceVtable.Vtable;
            // The remaining entries reuse shared implementations, so a boxed BackgroundSizing also
            // answers IPropertyValue, IStringable, weak reference, marshalling and agility
            // queries.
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
            // IInspectable and IUnknown are listed too, so queries for the base interfaces resolve
            // from this same table.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.BackgroundSizing"/> for WinRT.Runtime.
    /// </summary>
    internal sealed class BackgroundSizingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, unlike the delegate marshaller below, which
            // asks for TrackerSupport.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is derived from sizes: the table is read as back-to-back ComInterfaceEntry
            // values, so a ReferenceInterfaceEntries holding just the eight pairs set above gives
            // count 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands the runtime the fixed address of Entries, from which it reads count entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.BackgroundSizingReferenceEntries.Entries);
        }
    }
    internal static partial class BackgroundSizingReferenceVtable {
        /// <summary>
        /// Pinned in place for the same reason as the delegate vtable above: native code keeps the
        /// pointer Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix first, then points Value at the unboxing getter below.
        /// </summary>
        static unsafe BackgroundSizingReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this address runs the static constructor, so BackgroundSizingReferenceEntries
        /// always receives a filled table.
        /// </summary>
        public unsafe static nint Vtable {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native getter for a boxed BackgroundSizing; thisPtr leads to the managed box and result
        /// points at storage for the enum value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result) {
            // Null result gives E_POINTER and nothing is written.
            if (result == null) {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Unboxes the managed object as BackgroundSizing and writes the enum value straight
            // into result; a box of any other type throws InvalidCastException, which is caught
            // below.
            try {
                *(global::Windows.UI.Xaml.Controls.BackgroundSizing*)result = (global::Windows.UI.Xaml.Controls.BackgroundSizing)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__) {
                // Turns the exception into an HRESULT instead of letting it reach native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.BitmapIcon"/>.
    /// </summary>
    public static class BitmapIconMarshaller
    {
        /// <summary>
        /// Gives native code the reference behind a BitmapIcon through its default interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.BitmapIcon value)
        {
            // The type pattern is false for null, so a null input skips to the default return.
            if (value is global::Windows.UI.Xaml.Controls.BitmapIcon managed)
            {
                // Returns the object's default interface reference.
                return managed.GetDefaultInterface();
            }

            // An empty reference value stands for null.
            return default;
        }

        /// <summary>
        /// Builds or finds the managed BitmapIcon for a native pointer through the unsealed-object
        /// marshaller, with BitmapIconComWrappersCallback as a type argument, then casts the
        /// result.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.BitmapIcon ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.BitmapIcon)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.BitmapIconComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.BitmapIcon"/> for WinRT.Runtime.
    /// </summary>
    internal sealed class BitmapIconComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members and serves as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed unsafe class BitmapIconComWrappersCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.BitmapIconSource"/>.
    /// </summary>
    public static class BitmapIconSourceMarshaller
    {
        /// <summary>
        /// Same conversion as for BitmapIcon, applied to BitmapIconSource.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.BitmapIconSource value)
        {
            // Null fails this test and yields the default value.
            if (value is global::Windows.UI.Xaml.Controls.BitmapIconSource managed)
            {
                // The default interface supplies the reference.
                return managed.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Uses the unsealed-object marshaller, as for the other classes whose reference comes from
        /// GetDefaultInterface.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.BitmapIconSource ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.BitmapIconSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.BitmapIconSourceComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.BitmapIconSource"/> for WinRT.Runtime.
    /// </summary>
    internal sealed class BitmapIconSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Type argument only; it has no members of its own.
    /// </summary>
    internal sealed unsafe class BitmapIconSourceComWrappersCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.Border"/>.
    /// </summary>
    public static class BorderMarshaller
    {
        /// <summary>
        /// Border goes the other way from the controls above: its reference comes from unwrapping
        /// the object rather than from a default interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Border value)
        {
            // A null Border fails the pattern and returns default.
            if (value is global::Windows.UI.Xaml.Controls.Border managed)
            {
                // Takes the object reference held by the managed wrapper and turns it into a
                // reference value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(managed).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses the plain object marshaller, paired with an
        /// IWindowsRuntimeObjectComWrappersCallback, instead of the unsealed one.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Border ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.Border)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.BorderComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.Border"/> for WinRT.Runtime.
    /// </summary>
    internal sealed class BorderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Implements the object callback interface, not the unsealed one, matching the marshaller in
    /// BorderMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed unsafe class BorderComWrappersCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.Button"/>.
    /// </summary>
    public static class ButtonMarshaller
    {
        /// <summary>
        /// Button follows the default-interface path.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Button value)
        {
            // Null input ends at the default return.
            if (value is global::Windows.UI.Xaml.Controls.Button managed)
            {
                // Takes the reference from Button's default interface.
                return managed.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Unsealed-object marshaller with ButtonComWrappersCallback as its type argument.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Button ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.Button)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.ButtonComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.Button"/> for WinRT.Runtime.
    /// </summary>
    internal sealed class ButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Type argument only, with no members.
    /// </summary>
    internal sealed unsafe class ButtonComWrappersCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.CalendarDatePicker"/>.
    /// </summary>
    public static class CalendarDatePickerMarshaller
    {
        /// <summary>
        /// CalendarDatePicker follows the default-interface path.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CalendarDatePicker value)
        {
            // Null fails the type test.
            if (value is global::Windows.UI.Xaml.Controls.CalendarDatePicker managed)
            {
                // Default interface reference of the picker.
                return managed.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts through the unsealed-object marshaller and casts to CalendarDatePicker.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarDatePicker ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.CalendarDatePicker)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.CalendarDatePickerComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.CalendarDatePicker"/> for WinRT.Runtime.
    /// </summary>
    internal sealed class CalendarDatePickerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Type argument only.
    /// </summary>
    internal sealed unsafe class CalendarDatePickerComWrappersCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs"/>.
    /// </summary>
    public static class CalendarDatePickerDateChangedEventArgsMarshaller
    {
        /// <summary>
        /// These event args take the unwrap path used by Border, not a default interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs value)
        {
            // Null yields the default value below.
            if (value is global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs managed)
            {
                // Unwraps the managed wrapper's object reference and turns it into a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(managed).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Plain object marshaller, matching the object callback type declared below.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs"/> for WinRT.Runtime.
    /// </summary>
    internal sealed class CalendarDatePickerDateChangedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Object callback type used as the type argument in the conversion above.
    /// </summary>
    internal sealed unsafe class CalendarDatePickerDateChangedEventArgsComWrappersCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.CalendarView"/>.
    /// </summary>
    public static class CalendarViewMarshaller
    {
        /// <summary>
        /// CalendarView follows the default-interface path;
        /// CalendarViewDayItemChangingEventHandlerImpl.Invoke uses ConvertToManaged here for its
        /// sender argument.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CalendarView value)
        {
            // Null input returns default.
            if (value is global::Windows.UI.Xaml.Controls.CalendarView managed)
            {
                // Default interface reference of the view.
                return managed.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Unsealed-object marshaller with CalendarViewComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarView ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.CalendarView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.CalendarViewComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.CalendarView"/> for WinRT.Runtime.
    /// </summary>
    internal sealed class CalendarViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Type argument only.
    /// </summary>
    internal sealed unsafe class CalendarViewComWrappersCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.CalendarViewDayItem"/>.
    /// </summary>
    public static class CalendarViewDayItemMarshaller
    {
        /// <summary>
        /// CalendarViewDayItem follows the default-interface path.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CalendarViewDayItem value)
        {
            // Null fails the pattern.
            if (value is global::Windows.UI.Xaml.Controls.CalendarViewDayItem managed)
            {
                // Default interface reference of the day item.
                return managed.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Unsealed-object conversion for a native day item pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarViewDayItem ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.CalendarViewDayItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.CalendarViewDayItem"/> for WinRT.Runtime.
    /// </summary>
    internal sealed class CalendarViewDayItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Type argument only.
    /// </summary>
    internal sealed unsafe class CalendarViewDayItemComWrappersCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs"/>.
    /// </summary>
    public static class CalendarViewDayItemChangingEventArgsMarshaller
    {
        /// <summary>
        /// These args use the unwrap path, like the other event args type above.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs value)
        {
            // Null returns the default value.
            if (value is global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs managed)
            {
                // Unwraps the held object reference into a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(managed).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Called by the delegate's Invoke to turn its native e argument into a managed object.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgsComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs"/> for WinRT.Runtime.
    /// </summary>
    internal sealed class CalendarViewDayItemChangingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Object callback type for the plain marshaller.
    /// </summary>
    internal sealed unsafe class CalendarViewDayItemChangingEventArgsComWrappersCallback: global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler"/>.
    /// </summary>
    public static class CalendarViewDayItemChangingEventHandlerMarshaller
    {
        /// <summary>
        /// Passes CalendarViewDayItemChangingEventHandlerImpl.Vtable, so when native code calls the
        /// resulting pointer, the call lands in that class's Invoke method.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Turns a native delegate pointer into a managed CalendarViewDayItemChangingEventHandler
        /// through the delegate marshaller and the callback type below.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// Abstract and empty: it is never created and only names a type for the delegate marshaller.
    /// </summary>
    internal abstract class CalendarViewDayItemChangingEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// Interface table for a managed CalendarViewDayItemChangingEventHandler shown to native code:
    /// the delegate interface, a reference to it, and shared interfaces.
    /// </summary>
    internal static class CalendarViewDayItemChangingEventHandlerEntries {
        /// <summary>
        /// Pinned because ComputeVtables returns its raw address.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        /// <summary>
        /// Reading the two Vtable properties below runs the static constructors of
        /// CalendarViewDayItemChangingEventHandlerImpl and
        /// CalendarViewDayItemChangingEventHandlerReferenceVtable first.
        /// </summary>
        static CalendarViewDayItemChangingEventHandlerEntries()
        {
            // Entry for calling the delegate, backed by
            // CalendarViewDayItemChangingEventHandlerImpl.Invoke.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_CalendarViewDayItemChangingEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerImpl.Vtable;
            // Entry for the boxed-delegate reference, whose get_Value gives the delegate back as a
            // native pointer.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_CalendarViewDayItemChangingEventHandlerReference;
            Entries.DelegateReference.Vtable = global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerReferenceVtable.Vtable;
            // The rest reuse the same shared implementations as the enum tables.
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
            // IUnknown closes the set of IID and vtable pairs.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler"/> for WinRT.Runtime.
    /// </summary>
    internal sealed unsafe class CalendarViewDayItemChangingEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport is requested for delegates, while the enum marshallers pass None.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // With the nine pairs set in the static constructor, a
            // DelegateReferenceInterfaceEntries made only of those entries gives count 9.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the fixed address of the delegate's entry table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerEntries.Entries);
        }

    }
    internal static partial class CalendarViewDayItemChangingEventHandlerImpl
    {
        /// <summary>
        /// Pinned so the Vtable address stays valid in native hands.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static CalendarViewDayItemChangingEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots into the front of Vftbl, then adds Invoke as the fourth.
        /// </summary>
        static unsafe CalendarViewDayItemChangingEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout makes the field order the slot order: three IUnknown methods, then
        /// Invoke; reordering fields would send native calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct CalendarViewDayItemChangingEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke takes this, sender and event args pointers and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Address of the pinned delegate vtable, used by the marshaller and the entry table.
        /// </summary>
        public unsafe static nint Vtable {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point for raising the delegate.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private unsafe static int Invoke(void* thisPtr, void* sender, void* e) {
            // Marshals sender as a CalendarView and e as its event args, then invokes the managed
            // delegate; an exception thrown by marshalling or the handler lands in the catch.
            try {
                ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler>((ComInterfaceDispatch*)thisPtr).Invoke(global::ABI.Windows.UI.Xaml.Controls.CalendarViewMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgsMarshaller.ConvertToManaged(e));
                // S_OK when the handler returns normally.
                return 0;
            }
            catch (Exception __exception__) {
                // Handler exceptions become an HRESULT instead of crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    internal static partial class CalendarViewDayItemChangingEventHandlerReferenceVtable {
        /// <summary>
        /// Pinned vtable for the boxed delegate reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots first, then the Value getter.
        /// </summary>
        static unsafe CalendarViewDayItemChangingEventHandlerReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by CalendarViewDayItemChangingEventHandlerEntries for its DelegateReference entry.
        /// </summary>
        public unsafe static nint Vtable {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Getter that returns the boxed delegate as a native pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result) {
            // Null result gives E_POINTER.
            if (result == null) {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Casts the managed object to the delegate type, marshals it through
            // CalendarViewDayItemChangingEventHandlerMarshaller, and writes the detached pointer
            // into result.
            try {
                *(void**)result = global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (Exception __exception__) {
                // Any failure is returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// An <see cref="EventSource{T}"/> object for <see cref="global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler"/>.
    /// </summary>
    public sealed class CalendarViewDayItemChangingEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarViewDayItemChangingEventHandlerEventSource"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to use.</param>
        /// <param name="index">The index of the current instance in the owning interface.</param>
        public CalendarViewDayItemChangingEventHandlerEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index)
            : base(nativeObjectReference, index)
        {
        }
        /// <inheritdoc/>
        protected override global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler value)
        {
            // Handlers added to the native event are marshalled with the same delegate marshaller.
            return global::ABI.Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandlerMarshaller.ConvertToUnmanaged(value);
        }

        /// <inheritdoc/>
        protected unsafe override global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler> CreateEventSourceState()
        {
            // New state from the native this pointer and this source's Index.
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }

        /// <summary>
        /// The <see cref="EventSourceState{TDelegate}"/> type for <see cref="CalendarViewDayItemChangingEventHandlerEventSource"/>.
        /// </summary>
        private sealed class EventState : global::WindowsRuntime.InteropServices.EventSourceState<global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler>
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="EventState"/> class.
            /// </summary>
            public unsafe EventState(void* thisPtr, int index)
                : base(thisPtr, index)
            {
            }
            /// <inheritdoc/>
            protected override global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventHandler GetEventInvoke()
            {
                // The forwarding delegate reads TargetDelegate at raise time, so later changes to
                // it take effect on the next event.
                return delegate (global::Windows.UI.Xaml.Controls.CalendarView sender, global::Windows.UI.Xaml.Controls.CalendarViewDayItemChangingEventArgs e) {
                    // Null target means the raise does nothing.
                    TargetDelegate?.Invoke(sender, e);
                };            }
        }

    }
}

namespace ABI.Windows.UI.Xaml.Controls {

    /// <summary>
    /// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.CalendarViewDisplayMode"/>.
    /// </summary>
    public unsafe static class CalendarViewDisplayModeMarshaller
    {
        /// <summary>
        /// Unboxes a native value into a nullable CalendarViewDisplayMode through the shared value
        /// type marshaller.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Controls.CalendarViewDisplayMode> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.CalendarViewDisplayMode>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    internal static unsafe partial class CalendarViewDisplayModeReferenceVtable
    {
        /// <summary>
        /// Pinned for the same reason as the other vtables.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable prefix first, then Value.
        /// </summary>
        static CalendarViewDisplayModeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this runs the static constructor; the ref and in conversion yields the same
        /// address as the other Vtable getters.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native getter for a boxed CalendarViewDisplayMode.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Null result returns E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes as CalendarViewDisplayMode, then stores the value as a 32-bit int, so
                // exactly four bytes are written to result; a wrong box type throws and is caught.
                var __value = (global::Windows.UI.Xaml.Controls.CalendarViewDisplayMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                // S_OK after the write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become the HRESULT returned to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    /// <summary>
    /// Interface table for a boxed CalendarViewDisplayMode, laid out like the BackgroundSizing one.
    /// </summary>
    internal static class CalendarViewDisplayModeReferenceEntries {
        /// <summary>
        /// Pinned because its address is handed to the runtime.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// The first pair is the enum-specific reference; the rest are shared.
        /// </summary>
        static CalendarViewDisplayModeReferenceEntries()
        {
            // Pairs this enum's reference IID with CalendarViewDisplayModeReferenceVtable, running
            // its constructor.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_CalendarViewDisplayModeReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.CalendarViewDisplayModeReferenceVtable.Vtable;
            // Shared implementations for the remaining interfaces.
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
            // IUnknown ends the list.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="global::Windows.UI.Xaml.Controls.CalendarViewDisplayMode"/> for WinRT.Runtime.
    /// </summary>
    internal sealed class CalendarViewDisplayModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No tracker support for enum boxes, as with BackgroundSizing.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size division as for BackgroundSizing: eight pairs in a struct made only of
            // them gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Fixed address of the table that the runtime reads count entries from.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.CalendarViewDisplayModeReferenceEntries.Entries);
        }
    }
}
