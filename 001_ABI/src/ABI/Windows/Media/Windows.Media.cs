/*
 * Converts Windows.Media values between their managed projections and the Windows Runtime ABI
 * form, in three patterns. Runtime classes get a static marshaller: it unwraps the object
 * reference a managed instance already carries when sending it out, and it builds a managed object
 * from a native pointer through a callback type when receiving one. Enums and the MediaTimeRange
 * struct get a marshaller attribute and a Vtable class. The attribute hands ComWrappers an
 * interface entry table, and the Vtable class builds a reference vtable whose get_Value reads the
 * boxed managed value back to native callers. Each Vtable class keeps its table in a pinned static
 * field that its static constructor fills before its address is first returned.
 */
namespace ABI.Windows.Media
{
    /// <summary>
    /// Lets ComWrappers expose a boxed MediaPlaybackType to native code, using the entry table
    /// returned by ComputeVtables below.
    /// </summary>
    internal sealed class MediaPlaybackTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so no extra flags are requested beyond the
            // interface entries this attribute supplies.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from dividing the byte size of ReferenceInterfaceEntries by the size
            // of one ComInterfaceEntry, so it only matches if that struct holds nothing but
            // ComInterfaceEntry values. A struct of k entries gives count k, and any padding or
            // extra field would make native code read past or short of the table.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Takes the address of the static Entries field through a read-only reference. The
            // pointer refers to that field's storage and not to a copy, so the entries must stay
            // at that address for as long as native code uses them.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MediaPlaybackTypeInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class MediaPlaybackTypeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the process lifetime.
        /// Without it, the pointer handed out by Vtable could refer to storage the runtime later
        /// moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the Vtable getter can return an address, so native code never sees a partly
        /// filled table.
        /// </summary>
        static unsafe MediaPlaybackTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Assigned after the IInspectable prefix copy, so that copy cannot overwrite this
            // slot. Taking get_Value's address is only legal because that method is marked
            // UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this address triggers the static constructor first, so the returned table
        /// already holds the IInspectable slots and the get_Value slot.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// UnmanagedCallersOnly with CallConvMemberFunction makes this callable from native code as
        /// a member function through the vtable slot. Managed code cannot call it directly, and no
        /// exception may escape it, which is why the body catches everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before the managed object is looked
            // up, so nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the ComInterfaceDispatch pointer that ComWrappers passed in, and
                // GetInstance recovers the boxed managed object behind it. The cast then unboxes
                // it; if the object is not a MediaPlaybackType, the cast throws and the catch
                // below turns that into an error code.
                global::Windows.Media.MediaPlaybackType ______return_value__ = (global::Windows.Media.MediaPlaybackType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)______return_value__;
                // Zero is S_OK, returned only after the result has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is converted to the int HRESULT that this method returns, since
                // throwing across the native boundary is not allowed here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshals the MediaProcessingTriggerDetails runtime class by its object reference rather than
    /// by copying data.
    /// </summary>
    public static class MediaProcessingTriggerDetailsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaProcessingTriggerDetails value)
        {
            if (value is not null)
            {
                // Reuses the object reference the managed instance already holds instead of
                // creating a new COM wrapper, and returns it as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null managed instance maps to the default reference value.
            return default;
        }
        public static unsafe global::Windows.Media.MediaProcessingTriggerDetails ConvertToManaged(void* value)
        {
            // The callback type argument tells WindowsRuntimeObjectMarshaller how to build the
            // managed instance for this pointer. The null-forgiving operator only silences the
            // nullable warning and adds no runtime check.
            return (global::Windows.Media.MediaProcessingTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaProcessingTriggerDetailsComWrappersCallback>(value)!;
        }
    }

    internal sealed class MediaProcessingTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has an empty body here and serves only as the generic argument in ConvertToManaged above.
    /// </summary>
    internal sealed class MediaProcessingTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Converts MediaTimeRange field by field, delegating both Start and End to TimeSpanMarshaller.
    /// </summary>
    public static unsafe class MediaTimeRangeMarshaller
    {
        public static global::ABI.Windows.Media.MediaTimeRange ConvertToUnmanaged(global::Windows.Media.MediaTimeRange value)
        {
            return new global::ABI.Windows.Media.MediaTimeRange
            {
                // Start and End are converted independently, and no check ties them together, so a
                // range with End before Start passes through unchanged.
                Start = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value.Start),
                End = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value.End),
            };
        }
        public static global::Windows.Media.MediaTimeRange ConvertToManaged(global::ABI.Windows.Media.MediaTimeRange value)
        {
            // Arguments go to the constructor in Start, End order, mirroring the field order in
            // ConvertToUnmanaged.
            return new global::Windows.Media.MediaTimeRange(global::ABI.System.TimeSpanMarshaller.ConvertToManaged(value.Start), global::ABI.System.TimeSpanMarshaller.ConvertToManaged(value.End));
        }
        /// <summary>
        /// Has an empty body, so calling it after a conversion releases nothing.
        /// </summary>
        public static void Dispose(global::ABI.Windows.Media.MediaTimeRange value)
        {
        }
        public static unsafe global::System.Nullable<global::Windows.Media.MediaTimeRange> UnboxToManaged(void* value)
        {
            // Unboxes into the ABI struct first, then converts it to the managed form in a second
            // step.
            global::System.Nullable<global::ABI.Windows.Media.MediaTimeRange> valueAbi = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::ABI.Windows.Media.MediaTimeRange>(value);
            if (!valueAbi.HasValue)
            {
                // When the unboxed value is absent, an empty Nullable is returned and
                // ConvertToManaged is never called.
                return default;
            }
            // HasValue is already known to be true at this point, so GetValueOrDefault returns the
            // stored struct.
            return ConvertToManaged(valueAbi.GetValueOrDefault());
        }
    }

    /// <summary>
    /// Same boxing support as for the enums, but get_Value for this struct must convert to the ABI
    /// layout instead of writing an int.
    /// </summary>
    internal sealed class MediaTimeRangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count follows the same size division as for the enums, so the same layout
            // requirement applies to MediaTimeRangeInterfaceEntries.Entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MediaTimeRangeInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class MediaTimeRangeVtable
    {
        /// <summary>
        /// Pinned for the same reason as the other vtables: native callers keep the address
        /// returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MediaTimeRangeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Set after the IInspectable prefix copy so that copy does not overwrite it.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out-pointer before any conversion runs.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed MediaTimeRange behind thisPtr, then converts it with
                // MediaTimeRangeMarshaller.ConvertToUnmanaged. A failure in the cast or in
                // TimeSpan conversion is caught below.
                global::ABI.Windows.Media.MediaTimeRange ______return_value__ = global::ABI.Windows.Media.MediaTimeRangeMarshaller.ConvertToUnmanaged((global::Windows.Media.MediaTimeRange)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                *(global::ABI.Windows.Media.MediaTimeRange*)result = ______return_value__;
                // Returned only after the whole ABI struct has been stored through result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The failure becomes the returned HRESULT, and nothing may have been written to
                // result.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Object-reference marshaller for MediaTimelineController, with the same null handling as the
    /// other runtime classes.
    /// </summary>
    public static class MediaTimelineControllerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaTimelineController value)
        {
            if (value is not null)
            {
                // Non-null instances hand out their existing object reference rather than a new
                // wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.Media.MediaTimelineController ConvertToManaged(void* value)
        {
            // MediaTimelineControllerComWrappersCallback decides how the managed instance is
            // created from the pointer.
            return (global::Windows.Media.MediaTimelineController)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaTimelineControllerComWrappersCallback>(value)!;
        }
    }

    internal sealed class MediaTimelineControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaTimelineControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Object-reference marshaller for MediaTimelineControllerFailedEventArgs.
    /// </summary>
    public static class MediaTimelineControllerFailedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MediaTimelineControllerFailedEventArgs value)
        {
            if (value is not null)
            {
                // Non-null instances hand out their existing object reference; null falls through
                // to the default value below.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.Media.MediaTimelineControllerFailedEventArgs ConvertToManaged(void* value)
        {
            // Builds the managed event args through their callback type.
            return (global::Windows.Media.MediaTimelineControllerFailedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaTimelineControllerFailedEventArgsComWrappersCallback>(value)!;
        }
    }

    internal sealed class MediaTimelineControllerFailedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MediaTimelineControllerFailedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Needs no separate ABI struct: the enum is unboxed directly as its own type.
    /// </summary>
    public static class MediaTimelineControllerStateMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.MediaTimelineControllerState> UnboxToManaged(void* value)
        {
            // The result is an empty Nullable when WindowsRuntimeValueTypeMarshaller yields no
            // value, and no conversion step follows.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.MediaTimelineControllerState>(value);
        }
    }

    /// <summary>
    /// Boxing support for MediaTimelineControllerState, following the same pattern as
    /// MediaPlaybackType.
    /// </summary>
    internal sealed class MediaTimelineControllerStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same entry count division, so MediaTimelineControllerStateInterfaceEntries.Entries
            // must have the ReferenceInterfaceEntries layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MediaTimelineControllerStateInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class MediaTimelineControllerStateVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MediaTimelineControllerStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Filled after the IInspectable slots are copied, as in the other vtables.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER without touching the object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers and unboxes the managed state behind thisPtr; a wrong boxed type throws
                // into the catch.
                global::Windows.Media.MediaTimelineControllerState ______return_value__ = (global::Windows.Media.MediaTimelineControllerState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)______return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes the returned HRESULT instead of crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Object-reference marshaller for MusicDisplayProperties.
    /// </summary>
    public static class MusicDisplayPropertiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.MusicDisplayProperties value)
        {
            if (value is not null)
            {
                // Non-null instances hand out their existing object reference.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.Media.MusicDisplayProperties ConvertToManaged(void* value)
        {
            // MusicDisplayPropertiesComWrappersCallback builds the managed instance for the
            // pointer.
            return (global::Windows.Media.MusicDisplayProperties)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MusicDisplayPropertiesComWrappersCallback>(value)!;
        }
    }

    internal sealed class MusicDisplayPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MusicDisplayPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Object-reference marshaller for PlaybackPositionChangeRequestedEventArgs.
    /// </summary>
    public static class PlaybackPositionChangeRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlaybackPositionChangeRequestedEventArgs value)
        {
            if (value is not null)
            {
                // Non-null instances hand out their existing object reference; null yields the
                // default value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.Media.PlaybackPositionChangeRequestedEventArgs ConvertToManaged(void* value)
        {
            // The callback type argument selects how these event args are created from the
            // pointer.
            return (global::Windows.Media.PlaybackPositionChangeRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PlaybackPositionChangeRequestedEventArgsComWrappersCallback>(value)!;
        }
    }

    internal sealed class PlaybackPositionChangeRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PlaybackPositionChangeRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Object-reference marshaller for PlaybackRateChangeRequestedEventArgs.
    /// </summary>
    public static class PlaybackRateChangeRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.PlaybackRateChangeRequestedEventArgs value)
        {
            if (value is not null)
            {
                // Non-null instances hand out their existing object reference.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.Media.PlaybackRateChangeRequestedEventArgs ConvertToManaged(void* value)
        {
            // Builds the managed event args through their callback type.
            return (global::Windows.Media.PlaybackRateChangeRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PlaybackRateChangeRequestedEventArgsComWrappersCallback>(value)!;
        }
    }

    internal sealed class PlaybackRateChangeRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PlaybackRateChangeRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Object-reference marshaller for ShuffleEnabledChangeRequestedEventArgs.
    /// </summary>
    public static class ShuffleEnabledChangeRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs value)
        {
            if (value is not null)
            {
                // Non-null instances hand out their existing object reference; null yields the
                // default value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs ConvertToManaged(void* value)
        {
            // The callback type argument selects how these event args are created from the
            // pointer.
            return (global::Windows.Media.ShuffleEnabledChangeRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ShuffleEnabledChangeRequestedEventArgsComWrappersCallback>(value)!;
        }
    }

    internal sealed class ShuffleEnabledChangeRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ShuffleEnabledChangeRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxes SoundLevel directly as its own type, with no ABI struct in between.
    /// </summary>
    public static class SoundLevelMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.SoundLevel> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.SoundLevel>(value);
        }
    }

    /// <summary>
    /// Boxing support for SoundLevel, following the same entry table and vtable pattern as the
    /// other enums.
    /// </summary>
    internal sealed class SoundLevelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Correct only if SoundLevelInterfaceEntries.Entries has the ReferenceInterfaceEntries
            // layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SoundLevelInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class SoundLevelVtable
    {
        /// <summary>
        /// Pinned so that the address returned by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SoundLevelVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Set after the IInspectable prefix copy so that copy does not overwrite it.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer returns E_POINTER before the managed object is looked up.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the SoundLevel behind thisPtr; a mismatched boxed type throws into the
                // catch.
                global::Windows.Media.SoundLevel ______return_value__ = (global::Windows.Media.SoundLevel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)______return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become the returned HRESULT, keeping them from crossing into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Object-reference marshaller for SystemMediaTransportControls.
    /// </summary>
    public static class SystemMediaTransportControlsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.SystemMediaTransportControls value)
        {
            if (value is not null)
            {
                // Non-null instances hand out their existing object reference instead of a new
                // wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.Media.SystemMediaTransportControls ConvertToManaged(void* value)
        {
            // SystemMediaTransportControlsComWrappersCallback builds the managed instance for the
            // pointer.
            return (global::Windows.Media.SystemMediaTransportControls)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SystemMediaTransportControlsComWrappersCallback>(value)!;
        }
    }

    internal sealed class SystemMediaTransportControlsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SystemMediaTransportControlsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Provides only unboxing for SystemMediaTransportControlsButton; no marshaller attribute or
    /// vtable class for it appears here.
    /// </summary>
    public static class SystemMediaTransportControlsButtonMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.SystemMediaTransportControlsButton> UnboxToManaged(void* value)
        {
            // Unboxes the enum directly as its own type, giving an empty Nullable when no value is
            // produced.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.SystemMediaTransportControlsButton>(value);
        }
    }
}
