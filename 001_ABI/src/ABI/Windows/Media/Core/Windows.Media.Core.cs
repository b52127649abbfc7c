/*
 * Lets enum values from Windows.Media.Core cross the Windows Runtime boundary as boxed references.
 * For several of these enums, a static vtable class builds one function table. Its leading
 * IInspectable slots are copied from the shared IInspectable implementation, and its Value slot
 * points to a get_Value method that reads the managed boxed enum back out. The Vtable property
 * hands out the table's fixed address. The ComWrappers marshaller attributes give the ComWrappers
 * layer the interface entries for a boxed value and create its COM interface. The public
 * marshallers turn a native boxed reference back into a nullable managed enum.
 */
#pragma warning disable 0169
#pragma warning disable 0649
namespace ABI.Windows.Media.Core
{
    internal static unsafe partial class MediaStreamSourceErrorStatusVtable
    {
        /// <summary>
        /// The attribute pins this static struct at one address for the life of the process, so the
        /// raw pointer that Vtable returns to native callers stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read, so native code never sees an unfilled table. The
        /// first statement copies only the IInspectableVftbl-sized prefix (the IUnknown and
        /// IInspectable slots), which leaves the Value slot for the next line.
        /// </summary>
        static unsafe MediaStreamSourceErrorStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the slot native callers use to read the boxed value. The target is an
            // UnmanagedCallersOnly method, so native code can call it directly through this
            // pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The address of the pinned table as a native-sized integer, the form a ComWrappers
        /// interface entry uses for its vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Uses the COM member-function convention. thisPtr is the interface pointer handed out by
        /// the ComWrappers layer, and result is the caller's out slot for the enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out pointer with E_POINTER before any managed work, so the write
            // below never goes through null.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // All managed work stays inside the try, because an exception escaping an
            // UnmanagedCallersOnly method cannot unwind into native code and ends the process.
            try
            {
                // Recovers the managed object behind the dispatch pointer. The cast on the next
                // line unboxes it and throws if the object is not a boxed
                // MediaStreamSourceErrorStatus.
                object thisValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Media.Core.MediaStreamSourceErrorStatus*)result = (global::Windows.Media.Core.MediaStreamSourceErrorStatus)thisValue;

                // 0 is S_OK, and result now holds the enum value.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Turns any exception, including a failed cast, into an HRESULT for the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MediaTrackKind"/>.
    /// </summary>
    public static class MediaTrackKindMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="object"/> to a <c>Windows.Media.Core.MediaTrackKind</c> value.
        /// </summary>
        /// <param name="value">A reference to the boxed <c>Windows.Media.Core.MediaTrackKind</c> value.</param>
        /// <returns>The unboxed <c>Windows.Media.Core.MediaTrackKind</c> value.</returns>
        public static unsafe global::Windows.Media.Core.MediaTrackKind? UnboxToManaged(void* value)
        {
            // Hands the native pointer to the shared value-type unboxer with MediaTrackKind as the
            // type argument. This method only fixes that type.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.MediaTrackKind>(value);
        }
    }

    /// <summary>
    /// Connects a boxed MediaTrackKind to the ComWrappers layer. One override creates its COM
    /// interface, and the other supplies the interface entries that interface is built from.
    /// </summary>
    internal sealed class MediaTrackKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra wrapper options are requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from sizes: the entries struct is read as an array of
            // ComInterfaceEntry. For example, if the struct held 72 bytes and an entry took 24,
            // the count would be 72 / 24 = 3. Adding an entry to that struct changes the count
            // with no edit here.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries field itself. The count above is only
            // right if Entries has the ReferenceInterfaceEntries layout.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MediaTrackKindInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class MediaTrackKindVtable
    {
        /// <summary>
        /// Pinned for the same reason as the other tables: the pointer given out by Vtable must not
        /// move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the MediaTrackKind table in the same two steps: copy the IInspectable prefix,
        /// then set Value.
        /// </summary>
        static unsafe MediaTrackKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by native-facing setup code; the static constructor has already filled the table by
        /// the time this returns.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Same signature as the other get_Value methods, so it fits the Value slot of the shared
        /// ReferenceVftbl layout.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is reported, not written through.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Keeps exceptions from leaving this native entry point.
            try
            {
                // If the box holds another type, for example a boxed MseAppendMode, the cast on
                // the next line throws and the catch reports a failure HRESULT.
                object thisValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Media.Core.MediaTrackKind*)result = (global::Windows.Media.Core.MediaTrackKind)thisValue;

                // S_OK after the enum is written to the caller's slot.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Converts the exception into the HRESULT returned to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MseAppendMode"/>.
    /// </summary>
    public static class MseAppendModeMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="object"/> to a <c>Windows.Media.Core.MseAppendMode</c> value.
        /// </summary>
        /// <param name="value">A reference to the boxed <c>Windows.Media.Core.MseAppendMode</c> value.</param>
        /// <returns>The unboxed <c>Windows.Media.Core.MseAppendMode</c> value.</returns>
        public static unsafe global::Windows.Media.Core.MseAppendMode? UnboxToManaged(void* value)
        {
            // Fixes MseAppendMode as the type argument for the shared unboxer.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.MseAppendMode>(value);
        }
    }

    /// <summary>
    /// Same pairing as for MediaTrackKind, here for a boxed MseAppendMode.
    /// </summary>
    internal sealed class MseAppendModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the COM interface for the boxed MseAppendMode with no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The size-derived count described for MediaTrackKind, applied to the same
            // ReferenceInterfaceEntries layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points into MseAppendModeInterfaceEntries, so this enum's entries are kept apart
            // from the other enums'.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MseAppendModeInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class MseAppendModeVtable
    {
        /// <summary>
        /// Pinned so the table address stays fixed.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets Value to this class's get_Value.
        /// </summary>
        static unsafe MseAppendModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for reading a boxed MseAppendMode.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Guards the out pointer before any other work.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the object behind thisPtr. A box of any other type throws here and is
                // handled below.
                object thisValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Media.Core.MseAppendMode*)result = (global::Windows.Media.Core.MseAppendMode)thisValue;

                return 0;
            }
            catch (global::System.Exception e)
            {
                // Reports the failure as an HRESULT instead of letting it cross into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MseEndOfStreamStatus"/>.
    /// </summary>
    public static class MseEndOfStreamStatusMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="object"/> to a <c>Windows.Media.Core.MseEndOfStreamStatus</c> value.
        /// </summary>
        /// <param name="value">A reference to the boxed <c>Windows.Media.Core.MseEndOfStreamStatus</c> value.</param>
        /// <returns>The unboxed <c>Windows.Media.Core.MseEndOfStreamStatus</c> value.</returns>
        public static unsafe global::Windows.Media.Core.MseEndOfStreamStatus? UnboxToManaged(void* value)
        {
            // Fixes MseEndOfStreamStatus as the type argument for the shared unboxer.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.MseEndOfStreamStatus>(value);
        }
    }

    internal sealed class MseEndOfStreamStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wrapper creation with no extra flags, as for the other enums.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count computed from sizes, so it follows the layout of
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Uses this enum's own entries field.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref MseEndOfStreamStatusInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class MseEndOfStreamStatusVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the MseEndOfStreamStatus table once, before its address is handed out.
        /// </summary>
        static unsafe MseEndOfStreamStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null out slot.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxing cast; a mismatched box throws into the catch below.
                object thisValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Media.Core.MseEndOfStreamStatus*)result = (global::Windows.Media.Core.MseEndOfStreamStatus)thisValue;

                return 0;
            }
            catch (global::System.Exception e)
            {
                // The exception becomes the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Core.MseReadyState"/>.
    /// </summary>
    public static class MseReadyStateMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="object"/> to a <c>Windows.Media.Core.MseReadyState</c> value.
        /// </summary>
        /// <param name="value">A reference to the boxed <c>Windows.Media.Core.MseReadyState</c> value.</param>
        /// <returns>The unboxed <c>Windows.Media.Core.MseReadyState</c> value.</returns>
        public static unsafe global::Windows.Media.Core.MseReadyState? UnboxToManaged(void* value)
        {
            // Fixes MseReadyState as the type argument for the shared unboxer.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.MseReadyState>(value);
        }
    }
}
#pragma warning restore
