/*
 * Supplies the same interop pieces for network-operator types: object marshallers for the USSD
 * message, reply and session classes, and native vtables plus marshaller attributes for two enums.
 * Runtime-class marshallers unwrap a managed wrapper to its existing object reference, or give a
 * default value for null. They wrap native pointers back through the shared object marshaller,
 * keyed by an empty callback type. Each enum vtable class fills a fixed-address table once in its
 * static constructor, copying the shared IInspectable slots and pointing Value at get_Value, which
 * hands the boxed enum to the caller as an int. The attributes expose boxed enum values through
 * ComWrappers with that table set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Networking.NetworkOperators
{
    internal static partial class UiccAppRecordKindVtable
    {
        /// <summary>
        /// Native entry point stored in the Value slot; it reports the boxed UiccAppRecordKind
        /// behind thisPtr as an int and returns an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without this check a null output pointer would be written through below.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the managed object found through the dispatch pointer and stores its number
            // as int, so a boxed value whose number is 1 writes 1.
            try
            {
                *(int*)result = (int)(global::Windows.Networking.NetworkOperators.UiccAppRecordKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so each becomes a
                // failure HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// The fixed address lets the raw table pointer stay valid for the life of the runtime.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The prefix copy covers only the IInspectable slots, so the order of the two statements
        /// does not clear Value.
        /// </summary>
        static unsafe UiccAppRecordKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Raw address of the table, used as the vtable pointer for boxed UiccAppRecordKind values.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
    internal sealed unsafe class UiccAppRecordKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Requests a COM interface for the boxed value with no extra ComWrappers flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count equals the byte size of ReferenceInterfaceEntries divided by the size of
            // one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref UiccAppRecordKindEntries.Entries);
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Type argument for wrapping native USSD message pointers in ConvertToManaged below.
    /// </summary>
    internal sealed class UssdMessageComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class UssdMessageMarshaller
    {
        /// <summary>
        /// A non-null message yields its existing object reference; null yields the default value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.UssdMessage value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The generic marshaller does the wrapping; the cast throws InvalidCastException if the
        /// result is some other type.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.UssdMessage ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.NetworkOperators.UssdMessage)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UssdMessageComWrappersCallback>(value);
        }
    }
    internal sealed class UssdMessageComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public UssdMessageComWrappersMarshallerAttribute() : base()
        {
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Type argument used when native reply pointers are wrapped.
    /// </summary>
    internal sealed class UssdReplyComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class UssdReplyMarshaller
    {
        /// <summary>
        /// Same unwrap-or-default rule for replies: null never reaches the unwrap call.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.UssdReply value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Networking.NetworkOperators.UssdReply ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.NetworkOperators.UssdReply)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UssdReplyComWrappersCallback>(value);
        }
    }
    internal sealed class UssdReplyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public UssdReplyComWrappersMarshallerAttribute() : base()
        {
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    public static class UssdResultCodeMarshaller
    {
        /// <summary>
        /// Reads a native boxed reference back as a nullable UssdResultCode through the shared
        /// value-type unboxer.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.UssdResultCode> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.UssdResultCode>(value);
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static partial class UssdResultCodeVtable
    {
        /// <summary>
        /// Writes the boxed UssdResultCode behind thisPtr into *result as an int, returning 0 on
        /// success.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER is returned and nothing is written when result is null.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                *(int*)result = (int)(global::Windows.Networking.NetworkOperators.UssdResultCode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any failure during the unbox or the write is reported as an HRESULT instead of
                // an exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The table is filled once, before its first use through Vtable.
        /// </summary>
        static unsafe UssdResultCodeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
    /// <summary>
    /// Lets ComWrappers expose a boxed UssdResultCode with the entries from ComputeVtables.
    /// </summary>
    internal sealed unsafe class UssdResultCodeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the entry block together with its length, taken from the size ratio on the next
        /// line.
        /// </summary>
        public override ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref UssdResultCodeEntries.Entries);
        }
    }
}
namespace ABI.Windows.Networking.NetworkOperators
{
    internal sealed class UssdSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class UssdSessionMarshaller
    {
        /// <summary>
        /// Sessions convert to their existing object reference; a null session gives the default
        /// value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.UssdSession value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Wraps a native session pointer through the generic marshaller with the session callback
        /// as the type argument.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.UssdSession ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.NetworkOperators.UssdSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UssdSessionComWrappersCallback>(value);
        }
    }
    internal sealed class UssdSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public UssdSessionComWrappersMarshallerAttribute() : base()
        {
        }
    }
}
