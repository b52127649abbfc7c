/*
 * Marshals Windows.Media.Capture types between managed code and the Windows Runtime ABI in two
 * shapes. Runtime classes such as the event args, the stop result and the video profile types get
 * a static marshaller. Its ConvertToUnmanaged unwraps the object reference held by a managed
 * instance, and its ConvertToManaged rebuilds a managed object through
 * WindowsRuntimeObjectMarshaller, typed by a matching callback class. Value types that cast to int
 * get UnboxToManaged to read a boxed native value back as a Nullable, a reference vtable that
 * serves a boxed managed value to native callers, or both. Each vtable is a fixed-address static
 * struct whose IInspectable slots are copied in a static constructor before its Value slot is
 * pointed at an unmanaged get_Value entry point.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ComTypes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Media.Capture
{
    /// <summary>
    /// Reads a boxed PowerlineFrequency back from a native pointer, leaving all the work to the
    /// shared value type marshaller.
    /// </summary>
    public static class PowerlineFrequencyMarshaller
    {
        /// <summary>
        /// The result is a Nullable of the type, so reading .Value without checking HasValue throws
        /// when no value came back.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.PowerlineFrequency> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.PowerlineFrequency>(value);
        }
    }

    /// <summary>
    /// Declares no members, so its behavior is exactly that of
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class OptionalReferencePhotoCapturedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument to WindowsRuntimeObjectMarshaller.ConvertToManaged below,
    /// which ties that call to this event args type.
    /// </summary>
    internal sealed class OptionalReferencePhotoCapturedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class OptionalReferencePhotoCapturedEventArgsMarshaller
    {
        /// <summary>
        /// Produces the native reference for a managed instance without creating a new wrapper.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs value)
        {
            // Null maps to the default WindowsRuntimeObjectReferenceValue instead of throwing, so
            // a null argument crosses the boundary as that default.
            if (value is null)
            {
                return default;
            }

            // A non-null instance already holds an object reference, which is unwrapped and
            // returned as a value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs ConvertToManaged(void* value)
        {
            // The callback type chooses how the managed object is built, and the cast then throws
            // InvalidCastException if the returned object is of some other class.
            return (global::Windows.Media.Capture.OptionalReferencePhotoCapturedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<OptionalReferencePhotoCapturedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Like the other empty attribute classes here, it inherits everything from its base.
    /// </summary>
    internal sealed class MediaCaptureStopResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Names the object creation path that MediaCaptureStopResultMarshaller.ConvertToManaged passes
    /// to the shared marshaller.
    /// </summary>
    internal sealed class MediaCaptureStopResultComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class MediaCaptureStopResultMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value, and any other instance yields the object
        /// reference it already wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCaptureStopResult value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureStopResult ConvertToManaged(void* value)
        {
            // The cast to MediaCaptureStopResult means a native object projected as another class
            // throws here.
            return (global::Windows.Media.Capture.MediaCaptureStopResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaCaptureStopResultComWrappersCallback>(value);
        }
    }

    internal static partial class MediaCaptureSharingModeVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which the raw pointer returned by Vtable relies on.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Because the class has an explicit static constructor, it runs before the first access to
        /// Vtable, so the pointer handed out always refers to a filled table.
        /// </summary>
        static unsafe MediaCaptureSharingModeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The IInspectable slots have just been copied from IInspectableImpl.Vtable into the
            // start of the struct, read through an IInspectableVftbl pointer. This fills the Value
            // slot, and get_Value can be reached only through such a function pointer because it
            // is UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            // Returns the address of the static struct as an IntPtr. This is only valid because
            // the field's address is fixed.
            [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (global::System.IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native callers reach this through the Value slot with thisPtr pointing at a ComWrappers
        /// dispatch record, and it returns an HRESULT that is 0 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before anything is read or written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the boxed managed object behind the dispatch pointer, and
                // the cast unboxes it, so a box of another type throws into the catch. The value
                // is then stored as a 32-bit int, so a member whose underlying number is 2 arrives
                // in *result as 2.
                global::Windows.Media.Capture.MediaCaptureSharingMode value = (global::Windows.Media.Capture.MediaCaptureSharingMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception e)
            {
                // An exception must not escape an UnmanagedCallersOnly method back into native
                // code, so every failure is turned into an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    internal sealed class PhotoCaptureSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the native interface for a boxed PhotoCaptureSource through
        /// WindowsRuntimeComWrappersMarshal, with CreateComInterfaceFlags.None.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Reports which COM interfaces a boxed value exposes, as a pointer to an entry array plus
        /// its length.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // entry. For example, a struct of four entries at 24 bytes each on a 64-bit process (a
            // 16-byte Guid plus a pointer) gives 96 / 24 = 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The entries are read from PhotoCaptureSourceInterfaceEntries.Entries as a contiguous
            // array of count ComInterfaceEntry items.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PhotoCaptureSourceInterfaceEntries.Entries);
        }
    }

    internal static partial class PhotoCaptureSourceVftbl
    {
        /// <summary>
        /// Pinned in place for the same reason as the other vtables: native code keeps the pointer
        /// from Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part first, then the Value slot with the PhotoCaptureSource
        /// getter.
        /// </summary>
        static unsafe PhotoCaptureSourceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (global::System.IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Writes the boxed PhotoCaptureSource as an int through result.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gives E_POINTER without touching the object.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the instance behind thisPtr, and a box of any other type throws and is
                // handled by the catch.
                global::Windows.Media.Capture.PhotoCaptureSource value = (global::Windows.Media.Capture.PhotoCaptureSource)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception e)
            {
                // Converts the exception into a failing HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    public static class PhotoCaptureSourceMarshaller
    {
        /// <summary>
        /// Reads a boxed PhotoCaptureSource from native memory as a Nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.PhotoCaptureSource> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.PhotoCaptureSource>(value);
        }
    }

    internal sealed class PhotoCapturedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument that PhotoCapturedEventArgsMarshaller.ConvertToManaged hands to the shared
    /// object marshaller.
    /// </summary>
    internal sealed class PhotoCapturedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PhotoCapturedEventArgsMarshaller
    {
        /// <summary>
        /// Null gives the default reference value, and otherwise the instance's own object
        /// reference is unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.PhotoCapturedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.Media.Capture.PhotoCapturedEventArgs ConvertToManaged(void* value)
        {
            // The result is cast to PhotoCapturedEventArgs, which throws if the object built is of
            // another class.
            return (global::Windows.Media.Capture.PhotoCapturedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PhotoCapturedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class PhotoConfirmationCapturedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Selects the creation path for PhotoConfirmationCapturedEventArgs in ConvertToManaged below.
    /// </summary>
    internal sealed class PhotoConfirmationCapturedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class PhotoConfirmationCapturedEventArgsMarshaller
    {
        /// <summary>
        /// Returns the default value for null and the wrapped object reference for any other
        /// instance.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs ConvertToManaged(void* value)
        {
            // The cast enforces that the native object projects as
            // PhotoConfirmationCapturedEventArgs.
            return (global::Windows.Media.Capture.PhotoConfirmationCapturedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PhotoConfirmationCapturedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class MediaStreamTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Exposes a boxed MediaStreamType to native code through the shared ComWrappers helper.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same count rule as the other attributes: total size of ReferenceInterfaceEntries
            // over the size of one entry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The entries come from MediaStreamTypeInterfaceEntries, sized by the count computed
            // above.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref MediaStreamTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class MediaStreamTypeVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the MediaStreamType reference vtable once, before Vtable is first read.
        /// </summary>
        static unsafe MediaStreamTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (global::System.IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Entry point for the Value slot, returning the boxed MediaStreamType as an int and an
        /// HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Guards the out pointer, since it is written through on success.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers and unboxes the managed value, and a mismatched box throws into the
                // catch.
                global::Windows.Media.Capture.MediaStreamType value = (global::Windows.Media.Capture.MediaStreamType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception e)
            {
                // Failures become an HRESULT, so no exception crosses the native boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    public static class MediaStreamTypeMarshaller
    {
        /// <summary>
        /// Unboxes a native MediaStreamType reference into a Nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.MediaStreamType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.MediaStreamType>(value);
        }
    }

    internal sealed class MediaCategoryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the native interface for a boxed MediaCategory.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The length follows from struct sizes, not from a stored count.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the MediaCategory interface entries.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref MediaCategoryInterfaceEntries.Entries);
        }
    }

    internal static partial class MediaCategoryVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots and then points Value at get_Value for MediaCategory.
        /// </summary>
        static unsafe MediaCategoryVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (global::System.IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Reports the boxed MediaCategory to native callers as a 32-bit int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer fails with E_POINTER.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the object behind the dispatch pointer as MediaCategory.
                global::Windows.Media.Capture.MediaCategory value = (global::Windows.Media.Capture.MediaCategory)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception e)
            {
                // Returns the HRESULT built from the caught exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    public static class MediaCategoryMarshaller
    {
        /// <summary>
        /// Converts a boxed native MediaCategory back to a Nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.MediaCategory> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.MediaCategory>(value);
        }
    }

    internal sealed class MediaCaptureThermalStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the native interface for a boxed MediaCaptureThermalStatus.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the size of ReferenceInterfaceEntries divided by the entry size.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Hands back the MediaCaptureThermalStatus entry array.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref MediaCaptureThermalStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class MediaCaptureThermalStatusVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the thermal status vtable: the IInspectable slots first, then Value.
        /// </summary>
        static unsafe MediaCaptureThermalStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe global::System.IntPtr Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (global::System.IntPtr)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native getter for a boxed MediaCaptureThermalStatus, returning 0 on success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null result pointer before any unboxing.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the thermal status, and the int cast keeps its underlying number
                // unchanged.
                global::Windows.Media.Capture.MediaCaptureThermalStatus value = (global::Windows.Media.Capture.MediaCaptureThermalStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception e)
            {
                // Any exception is reported as an HRESULT instead of propagating.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    public static class MediaCaptureThermalStatusMarshaller
    {
        /// <summary>
        /// Reads a boxed MediaCaptureThermalStatus back as a Nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.MediaCaptureThermalStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.MediaCaptureThermalStatus>(value);
        }
    }

    internal sealed class MediaCaptureVideoProfileComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Ties MediaCaptureVideoProfileMarshaller.ConvertToManaged to its object creation path.
    /// </summary>
    internal sealed class MediaCaptureVideoProfileComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class MediaCaptureVideoProfileMarshaller
    {
        /// <summary>
        /// Null yields the default reference value, and otherwise the profile's existing object
        /// reference is unwrapped.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCaptureVideoProfile value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureVideoProfile ConvertToManaged(void* value)
        {
            // Casts to MediaCaptureVideoProfile, which throws if the native object projects as
            // another class.
            return (global::Windows.Media.Capture.MediaCaptureVideoProfile)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaCaptureVideoProfileComWrappersCallback>(value);
        }
    }

    internal sealed class MediaCaptureVideoProfileMediaDescriptionMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument selecting how a MediaCaptureVideoProfileMediaDescription is created from a
    /// native pointer.
    /// </summary>
    internal sealed class MediaCaptureVideoProfileMediaDescriptionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class MediaCaptureVideoProfileMediaDescriptionMarshaller
    {
        /// <summary>
        /// Handles null the same way as the other class marshallers: it returns the default
        /// reference value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription value)
        {
            if (value is null)
            {
                return default;
            }

            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription ConvertToManaged(void* value)
        {
            // The shared marshaller builds the managed object, and the cast requires it to be a
            // MediaCaptureVideoProfileMediaDescription.
            return (global::Windows.Media.Capture.MediaCaptureVideoProfileMediaDescription)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<MediaCaptureVideoProfileMediaDescriptionComWrappersCallback>(value);
        }
    }
}
