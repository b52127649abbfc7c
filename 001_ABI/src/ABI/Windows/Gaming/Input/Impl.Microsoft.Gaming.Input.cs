/*
 * Carries Windows.Gaming.Input values across the native Windows Runtime boundary in both
 * directions. For each struct or enum, an UnboxToManaged helper reads a native boxed value back
 * into a nullable. A marshaller attribute gives native code a COM wrapper for a managed box, and a
 * Vtable class supplies the IReference get_Value slot that copies the boxed value out. The
 * attribute's ComputeVtables returns a pointer to a pinned entries table whose IReferenceValue
 * slot holds the matching Vtable address. Reading those static fields runs their type initializers
 * first, so each table is filled before its address reaches native code. Gamepad, a runtime class,
 * is passed as an object reference instead of a box.
 */
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006
#nullable enable
namespace ABI.Windows.Gaming.Input
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Gaming.Input;
    using global::Windows.Gaming.Input.Custom;
    using global::Windows.Gaming.Input.ForceFeedback;
    using global::ABI.Windows.Gaming.Input;

    /// <summary>
    /// Exposes a boxed FlightStickReading to native callers as a COM object whose interface list
    /// comes from FlightStickReadingInterfaceEntries.
    /// </summary>
    internal sealed class FlightStickReadingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Returns a native interface pointer for an already boxed value.
        /// CreateComInterfaceFlags.None requests no reference-tracker support and no caller-defined
        /// IUnknown.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Supplies the entry list and its length, from which ComWrappers builds the wrapper's
        /// interface set.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The size division only counts correctly if ReferenceInterfaceEntries holds nothing
            // but back-to-back ComInterfaceEntry fields. For example, if it held just the eight
            // entries filled in ArcadeStickReadingInterfaceEntries, with 24-byte entries (16-byte
            // IID plus 8-byte pointer) in a 64-bit process, 192 / 24 gives 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Unsafe.AsPointer does not pin anything. The returned pointer stays valid only
            // because the Entries field has a fixed address, as the FixedAddressValueType field in
            // ArcadeStickReadingInterfaceEntries shows.
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref FlightStickReadingInterfaceEntries.Entries);
        }
    }

    internal static partial class FlightStickReadingVtable
    {
        /// <summary>
        /// The Vtable property hands native code a raw pointer into this static struct.
        /// FixedAddressValueType keeps it at one address for the life of the process, so a garbage
        /// collection cannot leave that pointer dangling.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once. The IInspectable base slots are copied from the shared
        /// IInspectableImpl table into the front of Vftbl, then the IReference Value slot is
        /// filled. The type initializer runs before the first read of Vtable, so native code never
        /// sees a half-built table.
        /// </summary>
        static unsafe FlightStickReadingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is only allowed because get_Value is UnmanagedCallersOnly, so this
            // slot holds an unmanaged function pointer that native code can call directly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The address of Vftbl, which the entries table stores in its IReferenceValue slot. The
        /// first read triggers the static constructor above.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native implementation of get_Value for a boxed FlightStickReading. Native code calls it
        /// as a member function through the vtable; it must not be called from managed code. No
        /// exception may escape, so every failure becomes an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with a failure HRESULT before the instance is looked
            // up, and nothing is written.
            if (result == null)
            {
                return -2147467261;
            }

            // thisPtr is the ComInterfaceDispatch that ComWrappers created for the box.
            // GetInstance recovers the managed box, and the cast unboxes it. An object of another
            // type throws InvalidCastException, which the catch turns into an error code instead
            // of letting it cross into native code.
            try
            {
                *(global::Windows.Gaming.Input.FlightStickReading*)result = (global::Windows.Gaming.Input.FlightStickReading)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                // Success. The struct has been copied by value into the caller's buffer, which
                // must be large enough to hold a FlightStickReading.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts the exception into the HRESULT returned to the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Reads a native boxed GameControllerButtonLabel back through the shared value-type helper.
    /// The return type is nullable, so callers must handle a result with no value.
    /// </summary>
    public static class GameControllerButtonLabelMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.GameControllerButtonLabel> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.GameControllerButtonLabel>(value);
    }

    /// <summary>
    /// Same shape as the FlightStickReading attribute. Only the entries table it returns differs,
    /// GameControllerButtonLabelInterfaceEntries.
    /// </summary>
    internal sealed class GameControllerButtonLabelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from the struct-to-entry size ratio, as in the FlightStickReading
            // attribute.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref GameControllerButtonLabelInterfaceEntries.Entries);
        }
    }

    internal static partial class GameControllerButtonLabelVtable
    {
        /// <summary>
        /// Pinned for the same reason as the FlightStickReading table: its address is handed to
        /// native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets the Value slot; this runs once per process on
        /// the first use of Vtable.
        /// </summary>
        static unsafe GameControllerButtonLabelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// get_Value for a boxed GameControllerButtonLabel. The enum is copied out as its raw
        /// value, with no range check, into the caller's buffer.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null out-pointer: fail before any lookup, leaving nothing written.
            if (result == null)
            {
                return -2147467261;
            }

            // The unboxing cast may throw for a box of an unexpected type; the catch below handles
            // that.
            try
            {
                *(global::Windows.Gaming.Input.GameControllerButtonLabel*)result = (global::Windows.Gaming.Input.GameControllerButtonLabel)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Nullable unboxing of a native GameControllerSwitchKind box, following the same pattern as
    /// the other value types here.
    /// </summary>
    public static class GameControllerSwitchKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.GameControllerSwitchKind> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.GameControllerSwitchKind>(value);
    }

    /// <summary>
    /// Wrapper attribute for boxed GameControllerSwitchKind values, backed by
    /// GameControllerSwitchKindInterfaceEntries.
    /// </summary>
    internal sealed class GameControllerSwitchKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref GameControllerSwitchKindInterfaceEntries.Entries);
        }
    }

    internal static partial class GameControllerSwitchKindVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable base slots from IInspectableImpl first, then points Value at
        /// get_Value.
        /// </summary>
        static unsafe GameControllerSwitchKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native get_Value for a boxed GameControllerSwitchKind. It follows the usual COM
        /// contract: null check, copy the value out, return 0 or an HRESULT.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer yields a failure HRESULT.
            if (result == null)
            {
                return -2147467261;
            }

            try
            {
                *(global::Windows.Gaming.Input.GameControllerSwitchKind*)result = (global::Windows.Gaming.Input.GameControllerSwitchKind)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Nullable unboxing of a native GameControllerSwitchPosition box through the shared value-type
    /// helper.
    /// </summary>
    public static class GameControllerSwitchPositionMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.GameControllerSwitchPosition> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.GameControllerSwitchPosition>(value);
    }

    /// <summary>
    /// Wrapper attribute for boxed GameControllerSwitchPosition values, backed by
    /// GameControllerSwitchPositionInterfaceEntries.
    /// </summary>
    internal sealed class GameControllerSwitchPositionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref GameControllerSwitchPositionInterfaceEntries.Entries);
        }
    }

    internal static partial class GameControllerSwitchPositionVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once: the IInspectable prefix is copied in, then the Value slot is set.
        /// </summary>
        static unsafe GameControllerSwitchPositionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native get_Value for a boxed GameControllerSwitchPosition. Exceptions are caught so they
        /// never unwind into the native caller.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }

            // Recovers the managed box from the dispatch pointer and unboxes it straight into the
            // caller's buffer.
            try
            {
                *(global::Windows.Gaming.Input.GameControllerSwitchPosition*)result = (global::Windows.Gaming.Input.GameControllerSwitchPosition)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Gamepad is a runtime class, so it is marshalled as a native object reference, not as a boxed
    /// value with its own vtable.
    /// </summary>
    public static class GamepadMarshaller
    {
        /// <summary>
        /// A null Gamepad maps to the default reference value, meaning no object. Otherwise the
        /// projected object is cast to WindowsRuntimeObject, and the native reference it already
        /// wraps is unwrapped and passed on, rather than a new managed-side wrapper being built.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.Gamepad value)
        {
            // Casting to object makes this a plain reference-null test that bypasses any equality
            // operator the type may define.
            if ((object)value != null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// Turns a native pointer into a Gamepad through WindowsRuntimeObjectMarshaller.
        /// GamepadComWrappersCallback is passed as the type argument that selects how the managed
        /// object is created, and the result is cast to Gamepad.
        /// </summary>
        public static unsafe global::Windows.Gaming.Input.Gamepad ConvertToManaged(void* value) => (global::Windows.Gaming.Input.Gamepad)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<GamepadComWrappersCallback>(value);
    }

    internal sealed class GamepadComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class GamepadComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Nullable unboxing of a native GamepadButtons box through the shared value-type helper.
    /// </summary>
    public static class GamepadButtonsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.GamepadButtons> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.GamepadButtons>(value);
    }

    /// <summary>
    /// Wrapper attribute for boxed GamepadButtons values, backed by GamepadButtonsInterfaceEntries.
    /// </summary>
    internal sealed class GamepadButtonsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref GamepadButtonsInterfaceEntries.Entries);
        }
    }

    internal static partial class GamepadButtonsVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same two-step table build as the other vtables: the inherited IInspectable slots first,
        /// then Value.
        /// </summary>
        static unsafe GamepadButtonsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native get_Value for a boxed GamepadButtons. The flags value is copied out bit for bit.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }

            // Unboxes into the caller's buffer. An unexpected object type throws, and the catch
            // turns it into an HRESULT.
            try
            {
                *(global::Windows.Gaming.Input.GamepadButtons*)result = (global::Windows.Gaming.Input.GamepadButtons)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Nullable unboxing of a native GamepadReading box through the shared value-type helper.
    /// </summary>
    public static class GamepadReadingMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.GamepadReading> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.GamepadReading>(value);
    }

    /// <summary>
    /// Wrapper attribute for boxed GamepadReading values, backed by GamepadReadingInterfaceEntries.
    /// </summary>
    internal sealed class GamepadReadingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref GamepadReadingInterfaceEntries.Entries);
        }
    }

    internal static partial class GamepadReadingVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the IReference table for GamepadReading in the same order as the others.
        /// </summary>
        static unsafe GamepadReadingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native get_Value for a boxed GamepadReading. The whole struct is copied, so the caller's
        /// buffer must be sized for it.
        /// </summary>
        [UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }

            // Recovers the box from thisPtr and copies the unboxed struct out.
            try
            {
                *(global::Windows.Gaming.Input.GamepadReading*)result = (global::Windows.Gaming.Input.GamepadReading)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

    }

    /// <summary>
    /// Nullable unboxing of a native GamepadVibration box. Its entries, built in iqb, point at
    /// GamepadVibrationVtable.
    /// </summary>
    public static class GamepadVibrationMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Gaming.Input.GamepadVibration> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.GamepadVibration>(value);
    }
}
#pragma warning disable

namespace ABI.Windows.Gaming.Input
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;

    /// <summary>
    /// Marshaller type for <see cref="global::Windows.Gaming.Input.ArcadeStickReading" />.
    /// </summary>
    public static unsafe class ArcadeStickReadingMarshaller
    {
        /// <summary>
        /// Reads a native boxed ArcadeStickReading back into a nullable through the shared
        /// value-type helper.
        /// </summary>
        public static Nullable<global::Windows.Gaming.Input.ArcadeStickReading> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Gaming.Input.ArcadeStickReading>(value);
    }
    
    /// <summary>
    /// Marshaller type for <see cref="global::Windows.Gaming.Input.ArcadeStickReading" />.
    /// </summary>
    internal sealed unsafe class ArcadeStickReadingComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Returns the COM wrapper pointer for a managed ArcadeStickReading box, with no extra
        /// ComWrappers flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the pinned ArcadeStickReadingInterfaceEntries table and its length for
        /// ComWrappers to use.
        /// </summary>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Reading ArcadeStickReadingInterfaceEntries.Entries runs that class's static
            // constructor, which reads ArcadeStickReadingVtable.Vtable and so runs the vtable
            // constructor. Every entry is therefore filled before this pointer is returned, and
            // FixedAddressValueType keeps it valid.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in ArcadeStickReadingInterfaceEntries.Entries);
        }
    }
    
    internal static partial class ArcadeStickReadingVtable
    {
        /// <summary>
        /// Pinned so that the address published through Vtable and stored in the entries table
        /// never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the front of Vftbl, then sets Value to get_Value.
        /// </summary>
        static unsafe ArcadeStickReadingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by ArcadeStickReadingInterfaceEntries to fill its IReferenceValue slot.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
#pragma warning disable IDE0060

        /// <summary>
        /// Native get_Value for a boxed ArcadeStickReading, called through the IReference vtable.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // A null out-pointer returns E_POINTER, and nothing is written.
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxing into a local first means a failing cast throws before the caller's
                // buffer is touched, so *result is left as it was on error.
                global::Windows.Gaming.Input.ArcadeStickReading unboxedValue = (global::Windows.Gaming.Input.ArcadeStickReading)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Gaming.Input.ArcadeStickReading*)result = unboxedValue;
                return 0;
            }
            catch (Exception e)
            {
                // Any failure, including a bad cast, goes back to native code as an HRESULT, never
                // as an exception.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.Gaming.Input.ArcadeStickReading (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Gaming.Input
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// Holds one ComInterfaceEntry per interface a boxed ArcadeStickReading exposes: IReference,
    /// IPropertyValue, IStringable, IWeakReferenceSource, IMarshal, IAgileObject, IInspectable and
    /// IUnknown.
    /// </summary>
    internal static class ArcadeStickReadingInterfaceEntries
    {
        /// <summary>
        /// Pinned because ComputeVtables hands out a raw pointer into this field.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, on the first access to Entries. Only the IReference entry is specific to the
        /// type; the other seven pair a well-known IID with a vtable shared by the runtime.
        /// </summary>
        static ArcadeStickReadingInterfaceEntries()
        {
            // The IReference IID is computed from the struct's type signature, so it is specific
            // to ArcadeStickReading rather than a fixed constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Gaming.Input.ArcadeStickReading));
            // Reading Vtable here runs ArcadeStickReadingVtable's static constructor, so this slot
            // gets a finished table with get_Value in place.
            Entries.IReferenceValue.Vtable = ArcadeStickReadingVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the runtime's OtherTypeVtable, not a table built for this
            // struct.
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
}
// Stand-in: the interface entries of a boxed Windows.Gaming.Input.GamepadVibration (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Gaming.Input
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// Same layout and fill order as ArcadeStickReadingInterfaceEntries, but its IReference entry
    /// is built for GamepadVibration.
    /// </summary>
    internal static class iqb
    {
        /// <summary>
        /// Fixed address, so a pointer into Entries stays valid once handed out.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the eight entries once, on the first access to Entries.
        /// </summary>
        static iqb()
        {
            // The IID is derived from GamepadVibration's type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Gaming.Input.GamepadVibration));
            // Reading GamepadVibrationVtable.Vtable here runs that class's type initializer first.
            Entries.IReferenceValue.Vtable = GamepadVibrationVtable.Vtable;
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
}
// Stand-in: the interface entries of a boxed Windows.Gaming.Input.OptionalUINavigationButtons (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Gaming.Input
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// Same layout as iqb, with the IReference entry built for OptionalUINavigationButtons.
    /// </summary>
    internal static class iqh
    {
        /// <summary>
        /// Pinned for the same reason as the other entries tables.
        /// </summary>
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, on the first access to Entries; only the first two assignments are specific
        /// to the type.
        /// </summary>
        static iqh()
        {
            // The IID is derived from OptionalUINavigationButtons' type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Gaming.Input.OptionalUINavigationButtons));
            // The vtable comes from OptionalUINavigationButtonsVtable, whose type initializer runs
            // when it is read here.
            Entries.IReferenceValue.Vtable = OptionalUINavigationButtonsVtable.Vtable;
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
}
