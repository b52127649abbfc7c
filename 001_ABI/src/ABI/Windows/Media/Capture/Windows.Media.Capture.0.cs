/*
 * Exposes several Windows.Media.Capture types across the Windows Runtime boundary in both
 * directions. Runtime classes get static marshallers that hand out their native object reference
 * or wrap a native pointer in a managed object through a per-type callback type. Enums get an
 * unboxing marshaller for incoming values, plus a ComWrappers attribute whose interface entries
 * point at a hand-built vtable for outgoing boxes. Each vtable copies the IInspectable slots and
 * adds a get_Value slot that reads the boxed enum back out as an int. The vtable's static
 * constructor has to fill the table before its address is handed out, and reading the Vtable
 * property triggers that constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.Media.Capture;
#pragma warning disable 0219
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// ComWrappers marshaller for boxed AppCaptureMetadataPriority values. It supplies the
    /// interface entries that the ComWrappers instance uses when it builds a native wrapper for a
    /// managed box.
    /// </summary>
    internal sealed unsafe class AppCaptureMetadataPriorityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared helper with no extra CreateComInterfaceFlags, so no tracker
        /// support is requested. Repeated calls for the same object go through ComWrappers'
        /// get-or-create path, so they need not build a second wrapper.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// ComWrappers calls this to learn which interfaces the native wrapper answers to and where
        /// each vtable lives.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from struct sizes rather than a literal, so it follows the
            // layout of ReferenceInterfaceEntries. For example, a struct made of exactly three
            // ComInterfaceEntry fields gives 3 here. The struct must contain only whole entries,
            // or the division drops the remainder.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of a static field. The pointer is only valid while that field
            // stays at a fixed address, because ComWrappers reads the entries through it later.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AppCaptureMetadataPriorityInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal static unsafe partial class AppCaptureMetadataPriorityVtable
    {
        /// <summary>
        /// Pins the static table at a fixed address so the raw pointer returned by Vtable stays
        /// valid. Native callers keep that pointer for as long as wrappers exist.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first access to Vtable, so a caller never sees a table with unset slots.
        /// The copy must come first, because it overwrites the IInspectable prefix of the table.
        /// </summary>
        static unsafe AppCaptureMetadataPriorityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the slot that follows the IInspectable methods with the enum reader below.
            // Without it, a native call to that slot would jump through a null pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the fully built table, the value placed in this type's interface entries.
        /// </summary>
        public static nint Vtable
        {
            // Inlined because it only takes the address of the field.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Callable only from native code, using the member-function calling convention, so the
        /// native caller passes the wrapper pointer as the first argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is reported as E_POINTER before any managed work is done, and
            // nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // No exception may escape an UnmanagedCallersOnly method, so every failure below
            // becomes an HRESULT.
            try
            {
                // Recovers the managed box behind the dispatch pointer and unboxes it. If the
                // object is not this enum, the cast throws InvalidCastException and the catch
                // below handles it.
                var value = (global::Windows.Media.Capture.AppCaptureMetadataPriority)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Returns S_OK only after the value has been written. For example, a box holding
                // the member with underlying value 2 stores 2 in *result.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Turns the exception into a failing HRESULT; the marshaller may also record error
                // info for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Converts AppCaptureMetadataWriter instances between their projected managed form and a
    /// native object reference.
    /// </summary>
    public static unsafe class AppCaptureMetadataWriterMarshaller
    {
        /// <summary>
        /// Hands native code the object reference already held by the projected instance instead of
        /// creating a new wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppCaptureMetadataWriter value)
        {
            // A null object becomes the default reference value, which stands for a null native
            // pointer.
            if (value is null)
            {
                return default;
            }
            // Unchecked unwrap: it expects value to be a projection that wraps a native object,
            // not an arbitrary managed object.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Wraps or reuses a managed object for a native pointer. The callback type argument
        /// selects how a new AppCaptureMetadataWriter is constructed.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureMetadataWriter ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the shared marshaller returns an object of
            // another type.
            return (global::Windows.Media.Capture.AppCaptureMetadataWriter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCaptureMetadataWriterComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Adds no overrides, so the base attribute's behavior applies to AppCaptureMetadataWriter
    /// unchanged.
    /// </summary>
    internal sealed class AppCaptureMetadataWriterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed unsafe partial class AppCaptureMetadataWriterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Marshaller for AppCaptureMicrophoneCaptureState values that reach managed code as native
    /// boxes (IReference-style objects).
    /// </summary>
    public static unsafe class AppCaptureMicrophoneCaptureStateMarshaller
    {
        /// <summary>
        /// The result is nullable, so callers have to handle a result that carries no value. The
        /// shared value-type marshaller does the unboxing.
        /// </summary>
        public static global::System.Nullable<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppCaptureMicrophoneCaptureState>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Same entry-table pattern as the metadata priority marshaller above, here for boxed
    /// AppCaptureMicrophoneCaptureState values.
    /// </summary>
    internal sealed unsafe class AppCaptureMicrophoneCaptureStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Uses no CreateComInterfaceFlags, the same as the other enum marshallers here.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Gives ComWrappers the entry array and its length for this enum's box.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of whole ComInterfaceEntry records in
            // ReferenceInterfaceEntries, for example 3 when the struct holds three.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points into a static field, so the address must not move once ComWrappers holds it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AppCaptureMicrophoneCaptureStateInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal static unsafe partial class AppCaptureMicrophoneCaptureStateVtable
    {
        /// <summary>
        /// The fixed address keeps the pointer from Vtable valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied before get_Value is assigned; reversing the two steps
        /// would erase the new slot.
        /// </summary>
        static unsafe AppCaptureMicrophoneCaptureStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs the enum reader in the table's Value slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Triggers the static constructor on first read, so the table is complete before its
        /// address leaves this class.
        /// </summary>
        public static nint Vtable
        {
            // Inlined because it only returns the field's address.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Entry point for native callers only. Managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Checks the out-pointer before reading the managed object.
            if (result == null)
            {
                // E_POINTER signals a null out-pointer, and nothing is written.
                return WellKnownErrorCodes.E_POINTER;
            }
            // Keeps exceptions from crossing the native boundary.
            try
            {
                // Unboxes to AppCaptureMicrophoneCaptureState; an object of another type throws
                // here and is converted to an HRESULT below.
                var value = (global::Windows.Media.Capture.AppCaptureMicrophoneCaptureState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Success code, returned only after the int has been written to *result.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any failure comes back to the native caller as an HRESULT, never as a thrown
                // exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Marshals AppCaptureMicrophoneCaptureStateChangedEventArgs through the same unwrap-or-wrap
    /// pattern as the other runtime classes here.
    /// </summary>
    public static unsafe class AppCaptureMicrophoneCaptureStateChangedEventArgsMarshaller
    {
        /// <summary>
        /// Null becomes the default reference. Any other value yields the native reference the
        /// projection already holds.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs value)
        {
            if (value is null)
            {
                // Default reference value, meaning a null native pointer.
                return default;
            }
            // Assumes value wraps a native object.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Selects the matching callback type, so a new managed wrapper has the right runtime
        /// class.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs ConvertToManaged(void* value)
        {
            // The cast fails if the shared marshaller returns an object of another type.
            return (global::Windows.Media.Capture.AppCaptureMicrophoneCaptureStateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCaptureMicrophoneCaptureStateChangedEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Empty subclass; only the base attribute behavior applies to this event args type.
    /// </summary>
    internal sealed class AppCaptureMicrophoneCaptureStateChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed unsafe partial class AppCaptureMicrophoneCaptureStateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Marshals AppCaptureRecordOperation instances across the native boundary.
    /// </summary>
    public static unsafe class AppCaptureRecordOperationMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; otherwise the wrapped native reference is
        /// exposed.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppCaptureRecordOperation value)
        {
            if (value is null)
            {
                return default;
            }
            // Unchecked unwrap of the projection's inner object reference.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// A native pointer comes back as a managed AppCaptureRecordOperation, built through its
        /// callback type when no wrapper can be reused.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureRecordOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.AppCaptureRecordOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCaptureRecordOperationComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Uses the base attribute with no overrides.
    /// </summary>
    internal sealed class AppCaptureRecordOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed unsafe partial class AppCaptureRecordOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Unboxes native AppCaptureRecordingState boxes into a nullable managed enum.
    /// </summary>
    public static unsafe class AppCaptureRecordingStateMarshaller
    {
        /// <summary>
        /// Callers must handle a nullable result.
        /// </summary>
        public static global::System.Nullable<global::Windows.Media.Capture.AppCaptureRecordingState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppCaptureRecordingState>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Supplies the interface entries used when a managed AppCaptureRecordingState box is handed to
    /// native code.
    /// </summary>
    internal sealed unsafe class AppCaptureRecordingStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Uses the shared get-or-create path with default flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Returns the entry array for the recording state box.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The length is computed from struct sizes, so it follows the layout of
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Pointer into static storage that ComWrappers keeps.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AppCaptureRecordingStateInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal static unsafe partial class AppCaptureRecordingStateVtable
    {
        /// <summary>
        /// Fixed-address static storage for the AppCaptureRecordingState vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable methods first, then adds the Value slot.
        /// </summary>
        static unsafe AppCaptureRecordingStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Installs the reader that native callers reach through the Value slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the address always refers to
        /// a filled table.
        /// </summary>
        public static nint Vtable
        {
            // Inlined address lookup.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native-only entry point using the member-function calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Null out-pointers fail fast with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Turns exceptions into HRESULTs, because none may unwind into native frames.
            try
            {
                // Unboxes the recording state; an unexpected object type throws and is reported as
                // a failing HRESULT.
                var value = (global::Windows.Media.Capture.AppCaptureRecordingState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // S_OK once the int is stored.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Failure path: the exception is converted into the HRESULT that is returned.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Marshals AppCaptureRecordingStateChangedEventArgs between managed and native forms.
    /// </summary>
    public static unsafe class AppCaptureRecordingStateChangedEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to the default reference; otherwise the projection's native reference is
        /// exposed without a new wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }
            // Unchecked unwrap, which assumes value is a projected native object.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Builds or reuses a managed wrapper through the event args callback type.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs ConvertToManaged(void* value)
        {
            // The cast throws if the returned object is not this event args type.
            return (global::Windows.Media.Capture.AppCaptureRecordingStateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCaptureRecordingStateChangedEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Despite its name, this class is a marshaller attribute with no overrides, so it keeps the
    /// base behavior.
    /// </summary>
    internal sealed class AppCaptureRecordingStateChangedEventArgsProxy : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed unsafe partial class AppCaptureRecordingStateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Marshals AppCaptureServices instances across the boundary.
    /// </summary>
    public static unsafe class AppCaptureServicesMarshaller
    {
        /// <summary>
        /// Null maps to the default reference; otherwise the held native reference is returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppCaptureServices value)
        {
            if (value is null)
            {
                return default;
            }
            // Unchecked unwrap of the projection's inner reference.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// A native pointer becomes an AppCaptureServices wrapper, created through its callback
        /// type when needed.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureServices ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.AppCaptureServices)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCaptureServicesComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Base attribute behavior applies unchanged.
    /// </summary>
    internal sealed class AppCaptureServicesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed unsafe partial class AppCaptureServicesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Marshals AppCaptureSettings instances across the boundary.
    /// </summary>
    public static unsafe class AppCaptureSettingsMarshaller
    {
        /// <summary>
        /// Same null handling as the other runtime-class marshallers here.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppCaptureSettings value)
        {
            if (value is null)
            {
                return default;
            }
            // Exposes the already-held native reference instead of wrapping again.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Wraps a native pointer as AppCaptureSettings through the matching callback type.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureSettings ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.AppCaptureSettings)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCaptureSettingsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// No overrides; relies on the base attribute.
    /// </summary>
    internal sealed class AppCaptureSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed unsafe partial class AppCaptureSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Marshals AppCaptureState instances between managed and native forms.
    /// </summary>
    public static unsafe class AppCaptureStateMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.AppCaptureState value)
        {
            if (value is null)
            {
                return default;
            }
            // Unchecked unwrap of the held native reference.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// A native pointer comes back as a managed AppCaptureState through its callback type.
        /// </summary>
        public static global::Windows.Media.Capture.AppCaptureState ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Capture.AppCaptureState)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AppCaptureStateComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Empty subclass that keeps the base attribute behavior.
    /// </summary>
    internal sealed class AppCaptureStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    internal sealed unsafe partial class AppCaptureStateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Unboxes native AppCaptureVideoEncodingBitrateMode boxes.
    /// </summary>
    public static unsafe class AppCaptureVideoEncodingBitrateModeMarshaller
    {
        /// <summary>
        /// Nullable result, which callers must check.
        /// </summary>
        public static global::System.Nullable<global::Windows.Media.Capture.AppCaptureVideoEncodingBitrateMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppCaptureVideoEncodingBitrateMode>(value);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Interface-entry provider for boxed AppCaptureVideoEncodingBitrateMode values sent to native
    /// code.
    /// </summary>
    internal sealed unsafe class AppCaptureVideoEncodingBitrateModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Shared get-or-create call with default flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Hands ComWrappers this enum's entry array and its length.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count from a size ratio, for example 3 for a struct that holds three entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Static storage whose address ComWrappers keeps.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref AppCaptureVideoEncodingBitrateModeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    internal static unsafe partial class AppCaptureVideoEncodingBitrateModeVtable
    {
        /// <summary>
        /// The fixed address keeps the table pointer valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix first, then the Value slot.
        /// </summary>
        static unsafe AppCaptureVideoEncodingBitrateModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Native calls to the Value slot land in get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// First read runs the static constructor, so the returned address always refers to a
        /// complete table.
        /// </summary>
        public static nint Vtable
        {
            // Inlined address lookup.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native-only entry point with the member-function calling convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Null out-pointer gives E_POINTER, and nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Keeps any exception from crossing into native code.
            try
            {
                // Unboxes the bitrate mode; a wrong object type throws and is converted below.
                var value = (global::Windows.Media.Capture.AppCaptureVideoEncodingBitrateMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // S_OK after the int has been written.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Reports the failure to the native caller as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Unboxes native AppCaptureVideoEncodingFrameRateMode boxes for managed callers.
    /// </summary>
    public static unsafe class AppCaptureVideoEncodingFrameRateModeMarshaller
    {
        /// <summary>
        /// Returns a nullable enum, so callers handle a result that carries no value.
        /// </summary>
        public static global::System.Nullable<global::Windows.Media.Capture.AppCaptureVideoEncodingFrameRateMode> UnboxToManaged(void* value)
        {
            // The shared value-type marshaller does the unboxing for this enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppCaptureVideoEncodingFrameRateMode>(value);
        }
    }
}
