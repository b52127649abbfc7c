/*
 * Bridges three Windows Runtime media types between managed code and native COM. For the two
 * runtime classes, ConvertToUnmanaged hands native code the object reference already held by the
 * projected object. ConvertToManaged turns a native pointer back into the projected type through
 * the shared object marshaller, with an empty callback class as its type argument. For the
 * error-code enum, a marshaller attribute supplies the COM interface entries used when a boxed
 * value goes to native code. A static vtable answers native reads of that boxed value, and
 * UnboxToManaged reads a boxed value back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Media.Core;
#pragma warning disable CS0169
namespace ABI.Windows.Media.Core
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedMetadataTrackErrorComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own and serves only as the generic argument that ConvertToManaged
    /// passes to the shared object marshaller.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedMetadataTrackErrorObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        }

    public static class TimedMetadataTrackErrorMarshaller
    {
        /// <summary>
        /// A null value yields the default WindowsRuntimeObjectReferenceValue, so native code
        /// receives an empty reference instead of an exception. Otherwise no new wrapper is built,
        /// because the reference that already backs the projected object is taken as it is.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.TimedMetadataTrackError value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// The explicit cast throws InvalidCastException if the shared marshaller returns an object
        /// of another type, so the pointer must refer to this runtime class.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedMetadataTrackError ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.TimedMetadataTrackError)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimedMetadataTrackErrorObjectCallback>(value);
        }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedMetadataTrackErrorCodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra ComWrappers behaviour such as reference
        /// tracking is requested for the boxed enum.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of ReferenceInterfaceEntries divided by the size of one entry,
            // so a layout of 4 entries gives 4. The pointer returned refers to
            // TimedMetadataTrackErrorCodeEntries.Entries, so that table and
            // ReferenceInterfaceEntries must keep the same length for the count to describe it.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in TimedMetadataTrackErrorCodeEntries.Entries);
        }
        }
    public static class TimedMetadataTrackErrorCodeMarshaller
    {
        /// <summary>
        /// Reads a boxed error code from a native pointer. The Nullable result lets the shared
        /// helper report a boxed value that carries no enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Media.Core.TimedMetadataTrackErrorCode> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Core.TimedMetadataTrackErrorCode>(value);

    }

    internal static unsafe partial class TimedMetadataTrackErrorCodeVftbl
    {
        /// <summary>
        /// The attribute pins this static struct at a fixed address, so the pointer handed out by
        /// Vtable stays valid for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the start of the table and then points the Value slot
        /// at get_Value. Native callers therefore see a complete IInspectable plus one accessor.
        /// </summary>
        static unsafe TimedMetadataTrackErrorCodeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so the table is filled before
        /// its address ever reaches native code.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native callers reach this through the Value slot. It returns an HRESULT: 0 on success,
        /// E_POINTER for a null out pointer, or the code of a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object behind the COM dispatch pointer and writes its
                // underlying integer. A boxed member whose value is 3 is stored as the 32-bit
                // integer 3.
                var comInstance = (global::Windows.Media.Core.TimedMetadataTrackErrorCode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result /* Int32 */ = (int)comInstance;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so they are turned
                // into an HRESULT here. This includes an InvalidCastException from the unboxing
                // cast.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedMetadataTrackFailedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedMetadataTrackFailedEventArgsObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        }

    public static class TimedMetadataTrackFailedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        public static unsafe global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.TimedMetadataTrackFailedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimedMetadataTrackFailedEventArgsObjectCallback>(value);
        }
    }
}
