/*
 * Bridges several Windows.Media.Core enum and runtime-class types between managed code and the
 * Windows Runtime ABI. Each enum gets a marshaller attribute whose ComputeVtables hands
 * ComWrappers an interface-entry table. It also gets a Vtable class: a static constructor builds a
 * reference vtable from the shared IInspectable slots plus one get_Value slot, and native callers
 * reach the boxed enum through that slot as a 32-bit integer. Each runtime class gets a marshaller
 * that unwraps a managed wrapper to its object reference on the way out. On the way in, it
 * rebuilds the managed object through WindowsRuntimeObjectMarshaller, keyed by that type's
 * callback class.
 */
#pragma warning disable

namespace ABI.Windows.Media.Core
{
    /// <summary>
    /// Lets a boxed TimedTextUnit be exposed to native code; both overrides defer to the runtime
    /// helpers and the static entry table rather than holding state of their own.
    /// </summary>
    internal sealed class TimedTextUnitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so the COM interface is requested with default
        /// ComWrappers behaviour; the shared marshal helper either reuses an existing wrapper for
        /// this object or creates one.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived by size rather than hard-coded: if
            // ReferenceInterfaceEntries is laid out as k consecutive ComInterfaceEntry values, its
            // size divided by one entry's size gives k, so the count tracks that struct's layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries field itself, not a copy, so the pointer
            // handed to ComWrappers refers to storage that lives as long as the type.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TimedTextUnitInterfaceEntries.Entries);
        }
    }

    internal static partial class TimedTextUnitVtable
    {
        /// <summary>
        /// Pins the static field at a fixed address so the pointer returned by Vtable stays valid;
        /// native objects hold this vtable pointer indefinitely.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable once, before Vtable is first read, so no native caller can observe a
        /// half-filled table.
        /// </summary>
        static unsafe TimedTextUnitVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the single type-specific slot after the IInspectable slots, so a native call
            // through Value dispatches to get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the pinned vtable's address as a native-sized integer, presumably for use in the
        /// interface-entry table that ComputeVtables hands out.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this directly through a function pointer with the member-function
        /// calling convention. Managed exceptions therefore must not escape it; the catch below
        /// turns them into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any managed work, so nothing
            // is written through it.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object behind the COM dispatch pointer and unboxes it to
                // TimedTextUnit; if the object is some other type the cast throws and the catch
                // reports that failure.
                global::Windows.Media.Core.TimedTextUnit valueInstance = (global::Windows.Media.Core.TimedTextUnit)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueInstance;
                // Writes the enum's underlying value through the output pointer as a 4-byte int,
                // then returns 0, the COM success code.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Translates the exception into an HRESULT, which becomes the method's return
                // value instead of an unwind into native frames.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Turns a native boxed reference back into a managed TimedTextWeight.
    /// </summary>
    public static class TimedTextWeightMarshaller
    {
        /// <summary>
        /// Delegates to the generic value-type unboxer with the enum as type argument; the Nullable
        /// return type leaves room for a result with no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.TimedTextWeight> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.TimedTextWeight>(value);
        }
    }
    /// <summary>
    /// Same role as the TimedTextUnit attribute above, but its table is
    /// TimedTextWeightInterfaceEntries.Entries.
    /// </summary>
    internal sealed class TimedTextWeightComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is again the number of whole ComInterfaceEntry values that fit in
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TimedTextWeightInterfaceEntries.Entries);
        }
    }

    internal static partial class TimedTextWeightVtable
    {
        /// <summary>
        /// Fixed address is required because native code keeps the pointer returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe TimedTextWeightVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot differs from the copied IInspectable prefix; it points at this
            // class's get_Value.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Output pointer checked first; E_POINTER is returned without touching managed state.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes to TimedTextWeight; a mismatched boxed type throws InvalidCastException,
                // handled below.
                global::Windows.Media.Core.TimedTextWeight valueInstance = (global::Windows.Media.Core.TimedTextWeight)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueInstance;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure, including that cast, is reported to the native caller as an
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxes a native reference to a nullable TimedTextWrapping through the shared value-type
    /// marshaller.
    /// </summary>
    public static class TimedTextWrappingMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Core.TimedTextWrapping> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.TimedTextWrapping>(value);
        }
    }
    /// <summary>
    /// Boxed TimedTextWrapping values use the same GetOrCreateComInterfaceForObject path and flags
    /// as the other enums here.
    /// </summary>
    internal sealed class TimedTextWrappingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at TimedTextWrappingInterfaceEntries.Entries; the count computed
            // just above must match that table's length.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TimedTextWrappingInterfaceEntries.Entries);
        }
    }

    internal static partial class TimedTextWrappingVtable
    {
        /// <summary>
        /// Pinned static storage; moving it would leave native vtable pointers dangling.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the start of Vftbl first, then assigns Value,
        /// giving a complete reference vtable.
        /// </summary>
        static unsafe TimedTextWrappingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null result pointer yields E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Reads the managed TimedTextWrapping behind thisPtr and writes it out as an int.
                global::Windows.Media.Core.TimedTextWrapping valueInstance = (global::Windows.Media.Core.TimedTextWrapping)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueInstance;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// UnboxToManaged for TimedTextWritingMode, returning a nullable enum.
    /// </summary>
    public static class TimedTextWritingModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Core.TimedTextWritingMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.TimedTextWritingMode>(value);
        }
    }
    /// <summary>
    /// Marshaller attribute for boxed TimedTextWritingMode values, built on the same two overrides
    /// as the other enum attributes.
    /// </summary>
    internal sealed class TimedTextWritingModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands out TimedTextWritingModeInterfaceEntries.Entries by address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TimedTextWritingModeInterfaceEntries.Entries);
        }
    }

    internal static partial class TimedTextWritingModeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Static constructor runs before the Vtable getter returns, so the slots are filled by the
        /// time native code can see the pointer.
        /// </summary>
        static unsafe TimedTextWritingModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Guards the output pointer before the try block.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the dispatched object to TimedTextWritingMode and copies its integer
                // value to the caller.
                global::Windows.Media.Core.TimedTextWritingMode valueInstance = (global::Windows.Media.Core.TimedTextWritingMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueInstance;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions never cross into native code; they come back as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshals VideoStabilizationEffect runtime-class instances, which already wrap a native
    /// object, rather than boxed values.
    /// </summary>
    public static class VideoStabilizationEffectMarshaller
    {
        /// <summary>
        /// For a non-null value, takes the native object reference the managed wrapper already
        /// holds and returns it as a value; the Unsafe helper name signals that no extra checking
        /// is done on the wrapper.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.VideoStabilizationEffect value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null managed object marshals to the default reference value.
            return default;
        }

        public static unsafe global::Windows.Media.Core.VideoStabilizationEffect ConvertToManaged(void* value)
        {
            // Rebuilds or looks up the managed wrapper for a native pointer, using
            // VideoStabilizationEffectComWrappersCallback to decide how a new wrapper is made.
            return (global::Windows.Media.Core.VideoStabilizationEffect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoStabilizationEffectComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no overrides, so this type gets whatever behaviour the base attribute provides.
    /// </summary>
    internal sealed class VideoStabilizationEffectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves only as the generic type argument that ConvertToManaged passes to
    /// WindowsRuntimeObjectMarshaller.
    /// </summary>
    internal sealed class VideoStabilizationEffectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap-out, rebuild-in pattern as the effect marshaller, for
    /// VideoStabilizationEffectDefinition.
    /// </summary>
    public static class VideoStabilizationEffectDefinitionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.VideoStabilizationEffectDefinition value)
        {
            if (value is not null)
            {
                // The non-null check comes first, so UnwrapObjectReferenceUnsafe is never handed a
                // null managed object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Core.VideoStabilizationEffectDefinition ConvertToManaged(void* value)
        {
            // Keyed by VideoStabilizationEffectDefinitionComWrappersCallback; the result is cast
            // to the definition type.
            return (global::Windows.Media.Core.VideoStabilizationEffectDefinition)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoStabilizationEffectDefinitionComWrappersCallback>(value);
        }
    }
    internal sealed class VideoStabilizationEffectDefinitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class VideoStabilizationEffectDefinitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for the enabled-changed event-args runtime class, following the object pattern
    /// rather than the value-type one.
    /// </summary>
    public static class VideoStabilizationEffectEnabledChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null event args become the default object reference value.
            return default;
        }

        public static unsafe global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs ConvertToManaged(void* value)
        {
            // The cast to the event-args type throws if the marshaller yields an object of another
            // type.
            return (global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoStabilizationEffectEnabledChangedEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class VideoStabilizationEffectEnabledChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class VideoStabilizationEffectEnabledChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// VideoStabilizationEffectEnabledChangedReason is handled like the TimedText enums: nullable
    /// unboxing inbound, an IReference-style vtable outbound.
    /// </summary>
    public static class VideoStabilizationEffectEnabledChangedReasonMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedReason> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedReason>(value);
        }
    }
    /// <summary>
    /// Attribute that exposes boxed reason values to native code through the shared helper and the
    /// reason's interface-entry table.
    /// </summary>
    internal sealed class VideoStabilizationEffectEnabledChangedReasonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of
            // VideoStabilizationEffectEnabledChangedReasonInterfaceEntries.Entries, sized by the
            // count computed above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref VideoStabilizationEffectEnabledChangedReasonInterfaceEntries.Entries);
        }
    }

    internal static partial class VideoStabilizationEffectEnabledChangedReasonVtable
    {
        /// <summary>
        /// Fixed address keeps the pointer handed to native code valid for the process lifetime.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe VideoStabilizationEffectEnabledChangedReasonVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Wires the Value slot to this class's get_Value; the preceding copy supplies the
            // IInspectable slots.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null output pointer returns E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed reason value and writes it as a 32-bit integer; failures
                // fall through to the catch.
                global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedReason valueInstance = (global::Windows.Media.Core.VideoStabilizationEffectEnabledChangedReason)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueInstance;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshaller for VideoStreamDescriptor objects, converting between the managed wrapper and its
    /// native object reference.
    /// </summary>
    public static class VideoStreamDescriptorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.VideoStreamDescriptor value)
        {
            if (value is not null)
            {
                // Non-null descriptors yield their existing object reference as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Core.VideoStreamDescriptor ConvertToManaged(void* value)
        {
            // Native-to-managed conversion goes through VideoStreamDescriptorComWrappersCallback.
            return (global::Windows.Media.Core.VideoStreamDescriptor)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoStreamDescriptorComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Empty attribute; all behaviour comes from the base class.
    /// </summary>
    internal sealed class VideoStreamDescriptorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class VideoStreamDescriptorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for VideoTrack objects, same shape as the other runtime-class marshallers in this
    /// namespace.
    /// </summary>
    public static class VideoTrackMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.VideoTrack value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null track becomes the default reference value.
            return default;
        }

        public static unsafe global::Windows.Media.Core.VideoTrack ConvertToManaged(void* value)
        {
            // Uses VideoTrackComWrappersCallback to build or find the managed VideoTrack for a
            // native pointer.
            return (global::Windows.Media.Core.VideoTrack)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoTrackComWrappersCallback>(value);
        }
    }
    internal sealed class VideoTrackComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for VideoTrack's ConvertToManaged; it declares no members of its own.
    /// </summary>
    internal sealed class VideoTrackComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
