/*
 * Converts several Windows Runtime map-guidance types between managed objects and their native ABI
 * form. The three enum types each get the same set of pieces. UnboxToManaged reads a boxed native
 * value back into a nullable managed enum. A marshaller attribute and a static reference vtable
 * let a boxed managed enum be exposed to native code, which reads the number back through
 * get_Value. The runtime-class types work differently: ConvertToUnmanaged hands out the native
 * object reference that a managed wrapper already holds, and ConvertToManaged wraps a native
 * pointer through an empty callback type. Each vtable is filled once by its static constructor,
 * and its fixed address is what the Vtable property returns.
 */
#pragma warning disable


#nullable enable

namespace ABI.Windows.Services.Maps.Guidance
{
    /// <summary>
    /// Unboxing helper for GuidanceAudioMeasurementSystem. It passes the pointer straight to the
    /// shared value-type marshaller with this enum as the generic argument and returns that
    /// nullable result unchanged.
    /// </summary>
    public static class GuidanceAudioMeasurementSystemMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.Guidance.GuidanceAudioMeasurementSystem> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.Guidance.GuidanceAudioMeasurementSystem>(value);
        }
    }
    /// <summary>
    /// Tells ComWrappers which interface table to use when a managed GuidanceAudioMeasurementSystem
    /// value is exposed to native code.
    /// </summary>
    internal sealed class GuidanceAudioMeasurementSystemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks ComWrappers for no optional behaviour beyond the
            // entries that ComputeVtables supplies.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from struct sizes rather than written as a constant. In a
            // 64-bit process a ComInterfaceEntry is a 16-byte Guid plus an 8-byte pointer, so a
            // struct holding three entries would be 72 bytes, and 72 / 24 = 3. Adding another
            // entry field to ReferenceInterfaceEntries changes the count with no edit here.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the shared Entries struct. The count above is only correct
            // while Entries is a ReferenceInterfaceEntries, because it is computed from that
            // type's size.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GuidanceAudioMeasurementSystemComWrappersEntries.Entries);
        }
    }

    internal static partial class GuidanceAudioMeasurementSystemVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// runtime. The raw pointer handed out by Vtable therefore stays valid after native code
        /// has stored it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the standard IInspectable slots from the shared implementation over the start of
        /// Vftbl, so the base interface methods behave like those of every other inspectable
        /// object. The copy covers only the size of IInspectableVftbl, so it does not reach the
        /// Value slot that is set next.
        /// </summary>
        static unsafe GuidanceAudioMeasurementSystemVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the reference table's Value slot at get_Value below, so native reads of the
            // boxed value reach the managed enum.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Touching this property triggers the static constructor first, so callers always receive
        /// a table whose slots are already filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// UnmanagedCallersOnly with the member-function convention makes this method callable only
        /// through a native function pointer, such as the Value slot. Exceptions must not cross
        /// that boundary, which is why the body turns every failure into a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the instance is touched, so
            // nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the dispatch pointer that ComWrappers created, and GetInstance
                // recovers the managed boxed object from it. If that object is not this enum, the
                // unboxing cast throws InvalidCastException, which the catch turns into an error
                // code. The value is then written through an int pointer, so the caller must
                // supply at least four bytes.
                global::Windows.Services.Maps.Guidance.GuidanceAudioMeasurementSystem __result = (global::Windows.Services.Maps.Guidance.GuidanceAudioMeasurementSystem)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // Zero is S_OK, and it is returned only after the output has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the lookup, the cast or the write is converted into the
                // HRESULT that is returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Same unboxing helper as above, with GuidanceAudioNotificationKind as the generic argument.
    /// </summary>
    public static class GuidanceAudioNotificationKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationKind>(value);
        }
    }
    /// <summary>
    /// Interface table provider for boxed GuidanceAudioNotificationKind values. It has the same
    /// shape as the measurement-system attribute and uses its own entries struct.
    /// </summary>
    internal sealed class GuidanceAudioNotificationKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the same size division, so it again assumes that Entries is a
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GuidanceAudioNotificationKindComWrappersEntries.Entries);
        }
    }

    internal static partial class GuidanceAudioNotificationKindVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable once in the same order: copy the inspectable slots first, then set
        /// Value to this class's own get_Value.
        /// </summary>
        static unsafe GuidanceAudioNotificationKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Native entry point for reading a boxed GuidanceAudioNotificationKind. It has the same
        /// null check, unboxing and error handling as the measurement-system version.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // A wrong boxed type fails the cast here and comes back as an HRESULT from the
                // catch rather than as a managed exception.
                global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationKind __result = (global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Marshaller for the runtime class GuidanceAudioNotificationRequestedEventArgs. Values cross
    /// the boundary as object references rather than being boxed like the enums.
    /// </summary>
    public static class GuidanceAudioNotificationRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs value)
        {
            // A null managed value maps to the default reference value, so no native reference is
            // produced.
            if ((object)value is null)
            {
                return default;
            }

            // The value must be a WindowsRuntimeObject, otherwise this cast throws
            // InvalidCastException. Its existing native reference is unwrapped and returned rather
            // than a new COM interface being created.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs ConvertToManaged(void* value)
        {
            // Wrapping a native pointer is delegated to the shared object marshaller, with the
            // callback type as the generic argument; the result is then cast to the event-args
            // type.
            return (global::Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.Maps.Guidance.GuidanceAudioNotificationRequestedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Has an empty body, so it serves only as the type argument passed to ConvertToManaged above
    /// and adds no members of its own.
    /// </summary>
    internal sealed class GuidanceAudioNotificationRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Has an empty body and inherits all of its behaviour from the base marshaller attribute, with
    /// no overrides.
    /// </summary>
    internal sealed class GuidanceAudioNotificationRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Unboxing helper for GuidanceAudioNotifications that delegates to the shared value-type
    /// marshaller.
    /// </summary>
    public static class GuidanceAudioNotificationsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.Guidance.GuidanceAudioNotifications> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.Guidance.GuidanceAudioNotifications>(value);
        }
    }
    internal sealed class GuidanceAudioNotificationsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is again sizeof(ReferenceInterfaceEntries) divided by the size of
            // one entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GuidanceAudioNotificationsComWrappersEntries.Entries);
        }
    }

    internal static partial class GuidanceAudioNotificationsVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the inspectable slots into the table, then wires Value to get_Value.
        /// </summary>
        static unsafe GuidanceAudioNotificationsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unlike the two enums above, this value is cast to uint and stored through a uint
                // pointer. Negative underlying values therefore reach the caller as their unsigned
                // 32-bit bit pattern.
                global::Windows.Services.Maps.Guidance.GuidanceAudioNotifications __result = (global::Windows.Services.Maps.Guidance.GuidanceAudioNotifications)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)(__result);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failures are reported as an HRESULT, exactly as in the other getters.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Same object-reference marshalling pattern, applied to GuidanceLaneInfo.
    /// </summary>
    public static class GuidanceLaneInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Maps.Guidance.GuidanceLaneInfo value)
        {
            if ((object)value is null)
            {
                return default;
            }

            // Throws InvalidCastException for any non-null value that is not a
            // WindowsRuntimeObject; otherwise returns the reference that the wrapper already
            // holds.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
        }

        public static unsafe global::Windows.Services.Maps.Guidance.GuidanceLaneInfo ConvertToManaged(void* value)
        {
            // Wraps a native GuidanceLaneInfo pointer using GuidanceLaneInfoComWrappersCallback as
            // the type argument.
            return (global::Windows.Services.Maps.Guidance.GuidanceLaneInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Services.Maps.Guidance.GuidanceLaneInfoComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// An empty callback type used only as that generic argument.
    /// </summary>
    internal sealed class GuidanceLaneInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class GuidanceLaneInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Unboxing helper for GuidanceLaneMarkers that delegates to the shared value-type marshaller.
    /// </summary>
    public static class GuidanceLaneMarkersMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Services.Maps.Guidance.GuidanceLaneMarkers> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Services.Maps.Guidance.GuidanceLaneMarkers>(value);
        }
    }
}
