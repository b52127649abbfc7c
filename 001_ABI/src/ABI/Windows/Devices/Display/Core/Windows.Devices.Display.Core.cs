/*
 * Bridges Windows Runtime display-core types between managed code and native callers. For each
 * enum type (operation status, target persistence, task signal kind, wire-format color space), a
 * static vtable class builds a reference vtable at a fixed address. That vtable's get_Value reads
 * the boxed managed enum behind a native dispatch pointer and writes it out as a 32-bit integer. A
 * matching ComWrappers marshaller attribute reports the interface entries for that boxed enum, and
 * an UnboxToManaged helper turns a native box back into a nullable enum. For each runtime class
 * (surface, target, task, task pool, task result, view, wire format), a marshaller turns a managed
 * object into its object reference value and turns a native pointer back into a managed object
 * through that type's callback class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.Display.Core;
using Windows.Foundation;

namespace ABI.Windows.Devices.Display.Core
{
    internal static partial class DisplayStateOperationStatusVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for its lifetime. This is
        /// needed because Vtable hands out a raw pointer to it, and native callers keep using that
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before the first access to Vtable, so native code never sees
        /// an unfilled table. It first copies the IInspectable slots from IInspectableImpl.Vtable
        /// into the front of Vftbl, then fills in the Value slot.
        /// </summary>
        static unsafe DisplayStateOperationStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value is assigned after the block copy, so the copy cannot overwrite this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl as an integer. It is only meaningful because the field
        /// cannot move, and reading it triggers the static constructor on first use.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly means this is entered only from native code through the vtable
        /// pointer, using the member-function calling convention. Managed code cannot call it
        /// directly, and no exception may escape it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before any object lookup, so nothing
            // is ever written through null.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {

                // GetInstance recovers the managed object that the native dispatch pointer stands
                // for, and the cast unboxes it as the enum. If that object is not this enum, the
                // cast throws and the catch below turns it into an error code. Example: a boxed
                // value whose underlying number is 2 makes the next line write 2 into the four
                // bytes at result.
                global::Windows.Devices.Display.Core.DisplayStateOperationStatus ____return_value__ = (global::Windows.Devices.Display.Core.DisplayStateOperationStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)____return_value__;

                // Zero is the success HRESULT, returned only after the value has been stored.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into an HRESULT, so native callers receive a failing code
                // instead of an exception crossing the boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }


    /// <summary>
    /// Attached to the boxed enum type, it tells ComWrappers how to expose such a box to native
    /// code.
    /// </summary>
    internal sealed class DisplayStateOperationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passing CreateComInterfaceFlags.None asks for a plain wrapper, with neither a
        /// caller-defined IUnknown nor tracker support.
        /// </summary>
        public override unsafe void*
        GetOrCreateComInterfaceForObject(object value)
        => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value
            , global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*
        ComputeVtables(out int count)
        {
            // Entry count equals struct size over entry size. If ReferenceInterfaceEntries holds
            // four ComInterfaceEntry values back to back, count is 4; adding a field of another
            // size to that struct would make this division wrong.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer comes from Unsafe.AsPointer, so
            // DisplayStateOperationStatusEntries.Entries must stay where it is for as long as
            // ComWrappers uses the returned pointer.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DisplayStateOperationStatusEntries.Entries);
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Converts DisplaySurface between its managed object and its native object reference value, in
    /// both directions.
    /// </summary>
    public static class DisplaySurfaceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplaySurface value)
        {
            // A null surface skips unwrapping and yields the zero-initialized reference value.
            if (value is not null)
            {
                // Takes the object reference that the managed object already holds, rather than
                // creating a new native wrapper.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The callback type given as the generic argument decides how a managed DisplaySurface is
        /// produced for the pointer. The trailing ! only silences the nullable warning and adds no
        /// runtime check.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplaySurface ConvertToManaged(void* value)
            => (global::Windows.Devices.Display.Core.DisplaySurface)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Display.Core.DisplaySurfaceComWrappersCallback>(value)!;
    }

    /// <summary>
    /// Adds no members, so all behaviour comes from WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class DisplaySurfaceComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Named as the generic argument in ConvertToManaged above; it has no members of its own here.
    /// </summary>
    internal sealed class DisplaySurfaceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Follows the same two-way pattern for DisplayTarget: unwrap on the way out, and construct
    /// through DisplayTargetComWrappersCallback on the way in.
    /// </summary>
    public static class DisplayTargetMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayTarget value)
        {
            // Only non-null targets are unwrapped; null maps to the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Casts the marshaller's object result to DisplayTarget. A pointer to some other runtime
        /// type would fail the cast here.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayTarget ConvertToManaged(void* value)
            => (global::Windows.Devices.Display.Core.DisplayTarget)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Display.Core.DisplayTargetComWrappersCallback>(value)!;
    }

    internal sealed class DisplayTargetComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DisplayTargetComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Gives the nullable-enum view of a native box holding DisplayTargetPersistence.
    /// </summary>
    public static class DisplayTargetPersistenceMarshaller
    {
        /// <summary>
        /// The value-type marshaller reads the boxed enum. The result is nullable, so a box that
        /// yields no value can surface as null rather than a default enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayTargetPersistence> UnboxToManaged(void* value)
            => (global::System.Nullable<global::Windows.Devices.Display.Core.DisplayTargetPersistence>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayTargetPersistence>(value);
    }

    internal sealed class DisplayTargetPersistenceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void*
        GetOrCreateComInterfaceForObject(object value)
        => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value
            , global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*
        ComputeVtables(out int count)
        {
            // Same size-ratio entry count as for the other boxed enums.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Hands back the address of DisplayTargetPersistenceEntries.Entries as the table
            // ComWrappers reads.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DisplayTargetPersistenceEntries.Entries);
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static partial class DisplayTargetPersistenceVtable
    {
        /// <summary>
        /// Fixed address again, because Vtable exposes a raw pointer into this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part first, then the Value slot, before any caller can obtain
        /// Vtable.
        /// </summary>
        static unsafe DisplayTargetPersistenceVtable()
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
        /// Native-only entry point; the try/catch below keeps exceptions on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null destination up front.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {

                // Unboxes the DisplayTargetPersistence instance behind thisPtr and writes its
                // numeric value as an int.
                global::Windows.Devices.Display.Core.DisplayTargetPersistence ____return_value__ = (global::Windows.Devices.Display.Core.DisplayTargetPersistence)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)____return_value__;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any failure, including a failed unbox cast, becomes the HRESULT returned to the
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Converts DisplayTask objects to native references and back.
    /// </summary>
    public static class DisplayTaskMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayTask value)
        {
            if (value is not null)
            {
                // Reuses the reference that the DisplayTask already wraps.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wraps a native pointer as a DisplayTask via DisplayTaskComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayTask ConvertToManaged(void* value)
            => (global::Windows.Devices.Display.Core.DisplayTask)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Display.Core.DisplayTaskComWrappersCallback>(value)!;
    }

    internal sealed class DisplayTaskComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DisplayTaskComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Same object-reference marshalling, here for DisplayTaskPool.
    /// </summary>
    public static class DisplayTaskPoolMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayTaskPool value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The native-to-managed direction for pools, tied to DisplayTaskPoolComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayTaskPool ConvertToManaged(void* value)
            => (global::Windows.Devices.Display.Core.DisplayTaskPool)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Display.Core.DisplayTaskPoolComWrappersCallback>(value)!;
    }

    internal sealed class DisplayTaskPoolComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DisplayTaskPoolComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Object-reference marshalling for DisplayTaskResult.
    /// </summary>
    public static class DisplayTaskResultMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayTaskResult value)
        {
            // Null results give the default value, without touching the wrapper machinery.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The native-to-managed direction for task results.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayTaskResult ConvertToManaged(void* value)
            => (global::Windows.Devices.Display.Core.DisplayTaskResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Display.Core.DisplayTaskResultComWrappersCallback>(value)!;
    }

    internal sealed class DisplayTaskResultComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DisplayTaskResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Nullable unboxing for DisplayTaskSignalKind values coming from native boxes.
    /// </summary>
    public static class DisplayTaskSignalKindMarshaller
    {
        /// <summary>
        /// The generic argument fixes which enum is read; the outer cast only restates the nullable
        /// return type.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayTaskSignalKind> UnboxToManaged(void* value)
            => (global::System.Nullable<global::Windows.Devices.Display.Core.DisplayTaskSignalKind>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayTaskSignalKind>(value);
    }

    /// <summary>
    /// The ComWrappers attribute for boxed DisplayTaskSignalKind values, with the same entry and
    /// wrapper rules as the other enums.
    /// </summary>
    internal sealed class DisplayTaskSignalKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void*
        GetOrCreateComInterfaceForObject(object value)
        => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value
            , global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*
        ComputeVtables(out int count)
        {
            // Counts how many ComInterfaceEntry values fit in ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at DisplayTaskSignalKindEntries.Entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DisplayTaskSignalKindEntries.Entries);
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static partial class DisplayTaskSignalKindVtable
    {
        /// <summary>
        /// The reference vtable for boxed DisplayTaskSignalKind; it must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Populates the table once per process, on first use of the class.
        /// </summary>
        static unsafe DisplayTaskSignalKindVtable()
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
        /// Invoked by native callers that want the enum's numeric value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER without reading the object when there is nowhere to write.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {

                // The enum is written as an int, whatever its declared member names, so the native
                // side sees only the number.
                global::Windows.Devices.Display.Core.DisplayTaskSignalKind ____return_value__ = (global::Windows.Devices.Display.Core.DisplayTaskSignalKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)____return_value__;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are translated rather than rethrown across the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Object-reference marshalling for DisplayView.
    /// </summary>
    public static class DisplayViewMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayView value)
        {
            if (value is not null)
            {
                // Non-null views expose their existing native reference.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Produces a managed DisplayView from a native pointer via DisplayViewComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayView ConvertToManaged(void* value)
            => (global::Windows.Devices.Display.Core.DisplayView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Display.Core.DisplayViewComWrappersCallback>(value)!;
    }

    internal sealed class DisplayViewComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DisplayViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Object-reference marshalling for DisplayWireFormat.
    /// </summary>
    public static class DisplayWireFormatMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Display.Core.DisplayWireFormat value)
        {
            // Unwraps only when there is a value; otherwise the method returns the default
            // reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            } return default;
        }

        /// <summary>
        /// The native-to-managed direction for wire formats, cast to DisplayWireFormat.
        /// </summary>
        public static unsafe global::Windows.Devices.Display.Core.DisplayWireFormat ConvertToManaged(void* value)
            => (global::Windows.Devices.Display.Core.DisplayWireFormat)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.Display.Core.DisplayWireFormatComWrappersCallback>(value)!;
    }

    internal sealed class DisplayWireFormatComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class DisplayWireFormatComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Nullable unboxing for DisplayWireFormatColorSpace.
    /// </summary>
    public static class DisplayWireFormatColorSpaceMarshaller
    {
        /// <summary>
        /// Reads the color-space enum out of a native box.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace> UnboxToManaged(void* value)
            => (global::System.Nullable<global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace>(value);
    }

    /// <summary>
    /// Describes how a boxed DisplayWireFormatColorSpace is presented to native code.
    /// </summary>
    internal sealed class DisplayWireFormatColorSpaceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void*
        GetOrCreateComInterfaceForObject(object value)
        => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value
            , global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*
        ComputeVtables(out int count)
        {
            // The entry count is derived from struct sizes, not written as a literal.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns DisplayWireFormatColorSpaceEntries.Entries as the interface table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DisplayWireFormatColorSpaceEntries.Entries);
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    internal static partial class DisplayWireFormatColorSpaceVtable
    {
        /// <summary>
        /// The pinned-in-place reference vtable for the color-space box.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the base IInspectable slots, then installs get_Value.
        /// </summary>
        static unsafe DisplayWireFormatColorSpaceVtable()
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
        /// Native entry point that reports the color-space box's value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A missing out-pointer ends the call with E_POINTER.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {

                // The unbox cast and the int write are the only steps that touch caller memory or
                // the managed object.
                global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace ____return_value__ = (global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)____return_value__;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failure here reaches the caller only as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.Devices.Display.Core
{
    /// <summary>
    /// Nullable unboxing for DisplayWireFormatEotf values.
    /// </summary>
    public static class DisplayWireFormatEotfMarshaller
    {
        /// <summary>
        /// Delegates to WindowsRuntimeValueTypeMarshaller with the EOTF enum as the type to read
        /// from the native box.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.Display.Core.DisplayWireFormatEotf> UnboxToManaged(void* value)
            => (global::System.Nullable<global::Windows.Devices.Display.Core.DisplayWireFormatEotf>)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Display.Core.DisplayWireFormatEotf>(value);
    }
}
