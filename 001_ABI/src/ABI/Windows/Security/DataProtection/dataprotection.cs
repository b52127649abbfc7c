/*
 * Converts data-protection values between managed code and native Windows Runtime pointers. Value
 * types come in from a boxed native reference through UnboxToManaged. They go out through a COM
 * wrapper whose interface entries follow the shared ReferenceInterfaceEntries layout. For
 * UserDataAvailability, a native caller reads the boxed value back through get_Value as a 32-bit
 * integer. Runtime classes go out by unwrapping the native object reference their projected object
 * already holds. They come back through a generic object marshaller whose type argument is an
 * empty callback class. The vtable's static constructor runs before the first read of Vtable, so
 * the table is filled in before its address can reach native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Security.DataProtection;

namespace ABI.Windows.Security.DataProtection
{
    public static class UserDataAvailabilityMarshaller
    {
        /// <summary>
        /// Reads a boxed UserDataAvailability out of a native reference pointer; the return type is
        /// nullable, so callers must handle getting no value back.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.DataProtection.UserDataAvailability> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.DataProtection.UserDataAvailability>(value);
        }
    }
    /// <summary>
    /// Tells the COM wrapper machinery how to present a boxed UserDataAvailability to native code.
    /// </summary>
    internal sealed class UserDataAvailabilityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so this call asks for none of the optional
            // ComWrappers behaviours such as tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of the shared layout divided by the size of one
            // entry; in a 64-bit process an entry is a 16-byte GUID plus an 8-byte pointer, so a
            // 72-byte layout would give 72 / 24 = 3 entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The count above comes from ReferenceInterfaceEntries while the table comes from this
            // type's own entries, so the two must have the same layout or native code would read
            // the wrong number of entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::UserDataAvailabilityEntries.Entries);
        }
    }
    internal static partial class UserDataAvailabilityVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which is what lets Vtable hand out a raw pointer that native callers keep
        /// using.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The leading IInspectable slots are filled by copying the shared IInspectable
        /// implementation's table over the start of Vftbl.
        /// </summary>
        static unsafe UserDataAvailabilityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // After that copy, the one type-specific slot is pointed at get_Value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this is the first static access, so it triggers the constructor above and always
        /// yields a fully built table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native entry point for the Value getter, called through the table with the
        /// member-function calling convention; it returns an HRESULT and writes its output through
        /// result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is looked
            // up.
            if ((nuint)(nint)(result) == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the managed object that the COM wrapper at thisPtr was created for.
                var _this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Unboxing throws if the wrapped object is not a UserDataAvailability, which lands
                // in the catch below; on success the value is stored as a 32-bit integer.
                var __result = (global::Windows.Security.DataProtection.UserDataAvailability)_this;
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so it is turned into
                // a failure HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Passes UserDataAvailabilityStateChangedEventArgs across the boundary as an object reference
    /// rather than copying its data.
    /// </summary>
    public static class UserDataAvailabilityStateChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs value)
        {
            // A null object gives the default reference value instead of throwing.
            if (value is not null)
            {
                // The projected object already holds a native object reference, so that reference
                // is unwrapped and returned instead of building a new COM wrapper.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The callback type argument tells the object marshaller how to produce the managed object
        /// for the pointer; the result is then cast to the projected class.
        /// </summary>
        public static unsafe global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs ConvertToManaged(void* value) => (global::Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.DataProtection.UserDataAvailabilityStateChangedEventArgsCallback>(value);
    }
    internal sealed class UserDataAvailabilityStateChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members of its own; it serves as the type argument that ConvertToManaged passes
    /// to the object marshaller.
    /// </summary>
    internal sealed class UserDataAvailabilityStateChangedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Uses the same reference-based conversion as the event-args marshaller, here for
    /// UserDataBufferUnprotectResult.
    /// </summary>
    public static class UserDataBufferUnprotectResultMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.DataProtection.UserDataBufferUnprotectResult value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Security.DataProtection.UserDataBufferUnprotectResult ConvertToManaged(void* value) => (global::Windows.Security.DataProtection.UserDataBufferUnprotectResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.DataProtection.UserDataBufferUnprotectResultCallback>(value);
    }
    internal sealed class UserDataBufferUnprotectResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UserDataBufferUnprotectResultCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class UserDataBufferUnprotectStatusMarshaller
    {
        /// <summary>
        /// Reads a boxed UserDataBufferUnprotectStatus from a native reference pointer and returns
        /// a nullable value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.DataProtection.UserDataBufferUnprotectStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.DataProtection.UserDataBufferUnprotectStatus>(value);
        }
    }
    /// <summary>
    /// Follows the same rule for the entry count as the attribute for the availability type, but
    /// returns the status type's own entry table.
    /// </summary>
    internal sealed class UserDataBufferUnprotectStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // This table's length must match the count computed from ReferenceInterfaceEntries
            // just above.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::UserDataBufferUnprotectStatusEntries.Entries);
        }
    }
}
