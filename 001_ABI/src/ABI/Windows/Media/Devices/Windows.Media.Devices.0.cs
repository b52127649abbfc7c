/*
 * Marshals a set of Windows.Media.Devices types between managed code and the Windows Runtime ABI.
 * Enum types get three parts: a marshaller that unboxes a native pointer into a nullable enum, an
 * attribute that gives ComWrappers a table of interface entries when a boxed enum is handed to
 * native code, and a vtable class. The vtable class's static constructor fills a reference vtable
 * with the IInspectable slots plus a get_Value slot that reads the enum out of the boxed object.
 * Runtime-class types get a marshaller that converts in both directions, plus an attribute and a
 * callback class that are used as type arguments. Each vtable is a static field pinned with
 * FixedAddressValueType and is filled before its Vtable getter can return its address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Devices
{
    using global::Windows.Media.Devices;

    /// <summary>
    /// Controls how a boxed SendCommandStatus is exposed to native code. ComWrappers calls
    /// ComputeVtables to get the interface entries, and object-to-pointer requests are passed on to
    /// the shared marshal helper.
    /// </summary>
    internal sealed class SendCommandStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry records fit in ReferenceInterfaceEntries, so
            // that struct is read as a flat array of entries. For example, a struct three entries
            // wide gives a count of 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the raw address of the static Entries field. ComWrappers keeps using this
            // pointer after the call returns, so that storage must stay at one address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SendCommandStatusInterfaceEntries.Entries);
        }
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for a plain COM wrapper with no reference-tracker
            // support.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    }

    internal static unsafe partial class SendCommandStatusVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this struct at one address for the life of the type. That
        /// keeps the raw pointer returned by Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The runtime runs this before the first access to Vtable, so the slots are filled before
        /// the address is handed out. The first write copies the IInspectable slots over the front
        /// of Vftbl. It writes only sizeof(IInspectableVftbl) bytes, so it depends on
        /// ReferenceVftbl starting with that same layout.
        /// </summary>
        static unsafe SendCommandStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is set after the copy, so it is not overwritten and points at the
            // managed get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the pinned vtable as a native integer. Reading it triggers the
        /// static constructor if that has not yet run.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Native entry point for the Value slot, called with the member-function convention.
        /// thisPtr is the ComWrappers dispatch pointer for the boxed enum, and result receives 32
        /// bits. Failures are returned as HRESULTs because an exception leaving an
        /// UnmanagedCallersOnly method ends the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is looked
            // up.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance maps the dispatch pointer back to the wrapped managed object, and
                // the cast unboxes it. A failed unbox throws, and the catch below turns that into
                // an HRESULT.
                global::Windows.Media.Devices.SendCommandStatus value = (global::Windows.Media.Devices.SendCommandStatus)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero is S_OK. For example, a boxed member whose numeric value is 2 writes 2 into
                // *result and returns 0.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Converts the exception into an HRESULT so the failure crosses the boundary as an
                // error code. On this path the write to *result never happened.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Turns a native pointer to a boxed TelephonyKey back into a managed value. The result is
    /// nullable, so callers must handle a result with no value.
    /// </summary>
    public static class TelephonyKeyMarshaller
    {
        public static unsafe global::System.Nullable<TelephonyKey> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<TelephonyKey>(value);
        }
    }

    /// <summary>
    /// Follows the same pattern as the SendCommandStatus attribute, but takes its entries from
    /// TelephonyKeyInterfaceEntries.
    /// </summary>
    internal sealed class TelephonyKeyComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the entries struct's size divided by the size of one entry, as above.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The returned pointer is read later by ComWrappers, so the entries field must not
            // move.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref TelephonyKeyInterfaceEntries.Entries);
        }
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    }

    internal static unsafe partial class TelephonyKeyVtable
    {
        /// <summary>
        /// Pinned so the address returned by Vtable stays valid for as long as native code holds
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value. Reversing the order would let the
        /// copy overwrite the Value slot if the layouts overlap.
        /// </summary>
        static unsafe TelephonyKeyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The first read runs the static constructor, so callers always get a filled table.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Reads a boxed TelephonyKey for native callers and writes its numeric value as an int. It
        /// returns an HRESULT instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out pointer before any managed work.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed object behind the dispatch pointer and unboxes it. An object
                // that cannot be unboxed throws into the catch below.
                global::Windows.Media.Devices.TelephonyKey value = (global::Windows.Media.Devices.TelephonyKey)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Reports the exception as an HRESULT and leaves *result untouched.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Converts between the projected TorchControl class and its native object reference in both
    /// directions.
    /// </summary>
    public static class TorchControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.TorchControl value)
        {
            // A null managed object maps to the default WindowsRuntimeObjectReferenceValue.
            // Otherwise, the object reference held by the projected object is returned as a value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wraps a native pointer through the generic object marshaller, using
        /// TorchControlComWrappersCallback as the type argument. The cast throws
        /// InvalidCastException if something other than a TorchControl comes back.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.TorchControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.TorchControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<TorchControlComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no overrides, so all of its behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class TorchControlComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used as the type argument that TorchControlMarshaller.ConvertToManaged passes to
    /// WindowsRuntimeObjectMarshaller.
    /// </summary>
    internal sealed class TorchControlComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same two-way conversion as TorchControlMarshaller, for VideoDeviceController.
    /// </summary>
    public static class VideoDeviceControllerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.VideoDeviceController value)
        {
            // Null returns the default reference value. Otherwise the projected object's reference
            // is unwrapped.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The cast throws if the marshaller returns an object of another type.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.VideoDeviceController ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.VideoDeviceController)WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoDeviceControllerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds nothing to the base attribute.
    /// </summary>
    internal sealed class VideoDeviceControllerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves as the type argument for VideoDeviceControllerMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class VideoDeviceControllerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Two-way conversion for the result object of a device property read.
    /// </summary>
    public static class VideoDeviceControllerGetDevicePropertyResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult value)
        {
            // Null maps to the default value, so the native side receives an empty reference.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses its own callback type as the type argument, then casts the result to the result
        /// class.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoDeviceControllerGetDevicePropertyResultComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Inherits all behavior from the base attribute.
    /// </summary>
    internal sealed class VideoDeviceControllerGetDevicePropertyResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the result marshaller above.
    /// </summary>
    internal sealed class VideoDeviceControllerGetDevicePropertyResultComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxes a native pointer into a nullable VideoDeviceControllerGetDevicePropertyStatus.
    /// </summary>
    public static class VideoDeviceControllerGetDevicePropertyStatusMarshaller
    {
        public static unsafe global::System.Nullable<VideoDeviceControllerGetDevicePropertyStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<VideoDeviceControllerGetDevicePropertyStatus>(value);
        }
    }

    /// <summary>
    /// Supplies the interface entries for a boxed get-property status when it is passed to native
    /// code.
    /// </summary>
    internal sealed class VideoDeviceControllerGetDevicePropertyStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from struct sizes, not stored, so it follows the size of
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref VideoDeviceControllerGetDevicePropertyStatusInterfaceEntries.Entries);
        }
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    }

    internal static unsafe partial class VideoDeviceControllerGetDevicePropertyStatusVtable
    {
        /// <summary>
        /// Pinned field whose address is returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table with the IInspectable slots first and the Value slot last.
        /// </summary>
        static unsafe VideoDeviceControllerGetDevicePropertyStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Gives native callers the status as a 32-bit integer. It returns E_POINTER, S_OK or a
        /// converted exception HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unboxing cast is inside the try so a type mismatch becomes an HRESULT
                // instead of escaping.
                global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyStatus value = (global::Windows.Media.Devices.VideoDeviceControllerGetDevicePropertyStatus)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Unboxes a native pointer into a nullable VideoDeviceControllerSetDevicePropertyStatus.
    /// </summary>
    public static class VideoDeviceControllerSetDevicePropertyStatusMarshaller
    {
        public static unsafe global::System.Nullable<VideoDeviceControllerSetDevicePropertyStatus> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<VideoDeviceControllerSetDevicePropertyStatus>(value);
        }
    }

    /// <summary>
    /// Supplies the interface entries for a boxed set-property status.
    /// </summary>
    internal sealed class VideoDeviceControllerSetDevicePropertyStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the size of ReferenceInterfaceEntries over the size of one
            // ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref VideoDeviceControllerSetDevicePropertyStatusInterfaceEntries.Entries);
        }
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    }

    internal static unsafe partial class VideoDeviceControllerSetDevicePropertyStatusVtable
    {
        /// <summary>
        /// Kept at a fixed address because its raw pointer is given out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots from IInspectableImpl.Vtable, then points Value at
        /// get_Value.
        /// </summary>
        static unsafe VideoDeviceControllerSetDevicePropertyStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Value slot for a boxed set-property status. It writes the numeric status to *result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer fails fast with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Media.Devices.VideoDeviceControllerSetDevicePropertyStatus value = (global::Windows.Media.Devices.VideoDeviceControllerSetDevicePropertyStatus)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions become HRESULTs, and *result is not written.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Two-way conversion for VideoTemporalDenoisingControl.
    /// </summary>
    public static class VideoTemporalDenoisingControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.VideoTemporalDenoisingControl value)
        {
            // A null control becomes the default reference value.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Creates the managed control from a native pointer and casts it. The cast throws on a
        /// type mismatch.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.VideoTemporalDenoisingControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.VideoTemporalDenoisingControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<VideoTemporalDenoisingControlComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Inherits all behavior from the base attribute.
    /// </summary>
    internal sealed class VideoTemporalDenoisingControlComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the denoising-control conversion.
    /// </summary>
    internal sealed class VideoTemporalDenoisingControlComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxes a native pointer into a nullable VideoTemporalDenoisingMode.
    /// </summary>
    public static class VideoTemporalDenoisingModeMarshaller
    {
        public static unsafe global::System.Nullable<VideoTemporalDenoisingMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<VideoTemporalDenoisingMode>(value);
        }
    }

    /// <summary>
    /// Gives ComWrappers the entries for a boxed VideoTemporalDenoisingMode.
    /// </summary>
    internal sealed class VideoTemporalDenoisingModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // For example, entries three wide give a count of 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref VideoTemporalDenoisingModeInterfaceEntries.Entries);
        }
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
    }

    internal static unsafe partial class VideoTemporalDenoisingModeVtable
    {
        /// <summary>
        /// Pinned so its address stays constant.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so the returned table is complete.
        /// </summary>
        static unsafe VideoTemporalDenoisingModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }

        /// <summary>
        /// Value slot for a boxed denoising mode. It writes the mode's numeric value as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the recovered object. A mismatch is caught and reported as an HRESULT.
                global::Windows.Media.Devices.VideoTemporalDenoisingMode value = (global::Windows.Media.Devices.VideoTemporalDenoisingMode)ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (global::System.Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Two-way conversion for WhiteBalanceControl.
    /// </summary>
    public static class WhiteBalanceControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Devices.WhiteBalanceControl value)
        {
            // Null becomes the default reference value. Any other object has its reference
            // unwrapped.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wraps the native pointer and casts it. The cast throws InvalidCastException if the
        /// result is not a WhiteBalanceControl.
        /// </summary>
        public static unsafe global::Windows.Media.Devices.WhiteBalanceControl ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Devices.WhiteBalanceControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<ZoomControlInteropCallback>(value);
        }
    }

    /// <summary>
    /// Takes all of its behavior from the base attribute.
    /// </summary>
    internal sealed class WhiteBalanceControlComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
