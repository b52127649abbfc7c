/*
 * Connects Windows Runtime diagnostics types between managed code and native COM callers, in both
 * directions. For the enum types, it builds static vtables whose get_Value slot reads a boxed
 * managed enum back out as a 32-bit integer. Marshallers unbox native references into nullable
 * enums, and attribute classes give ComWrappers the interface entries for those boxes. For the
 * runtime classes, it converts managed wrappers into native object references and back. The
 * causality-tracer helpers call numbered native vtable slots through raw function pointers and
 * turn failing HRESULTs into exceptions; IErrorReportingSettingsImpl does the reverse, exposing a
 * managed implementation to native callers through its own table.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime;

namespace ABI.Windows.Foundation.Diagnostics
{
    internal static partial class CausalityRelationVftbl
    {
        /// <summary>
        /// Holds the vtable given to native callers. FixedAddressValueType keeps this static struct
        /// at one address for the life of the program, so the raw pointer returned by Vtable stays
        /// valid after it has been handed out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the class is first used, so the table is complete before any caller
        /// can read Vtable. The leading IInspectable-sized block is copied whole from the shared
        /// IInspectableImpl table; only the Value slot after that block is set here.
        /// </summary>
        static unsafe CausalityRelationVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The address of an UnmanagedCallersOnly method can be taken directly as a native
            // function pointer and stored in the slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives the address of the static table itself rather than a copy, returned as a
        /// native-sized integer.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
#pragma warning disable IDE0060
        /// <summary>
        /// Native entry point for reading the boxed value. thisPtr is a ComWrappers dispatch
        /// pointer for the managed box, and result points at a 32-bit slot to fill. Returns 0 on
        /// success, E_POINTER when result is null, or an HRESULT made from any thrown exception,
        /// because exceptions must not cross into native code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
#pragma warning restore IDE0060
        {
            // This check runs before anything else, so a null output pointer fails with an error
            // code instead of a write through null.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer. The cast
                // unboxes it as CausalityRelation and throws on any other type, and the catch
                // below turns that throw into an HRESULT. The enum is then written as its int
                // value; for example, a member with value 2 is stored as 2.
                global::Windows.Foundation.Diagnostics.CausalityRelation thisObject = (global::Windows.Foundation.Diagnostics.CausalityRelation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)thisObject;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Maps the thrown exception to the failing HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts a native boxed reference into a nullable CausalitySource by passing it to the
    /// shared value-type marshaller. The Nullable return type lets that marshaller report that no
    /// value is present.
    /// </summary>
    public static class CausalitySourceMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Foundation.Diagnostics.CausalitySource> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Diagnostics.CausalitySource>(value);
        }
    }

    /// <summary>
    /// Tells ComWrappers how to expose a boxed CausalitySource to native code: which wrapper to
    /// obtain and which interface entries it carries.
    /// </summary>
    internal sealed class CausalitySourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes the box to the shared WindowsRuntimeComWrappersMarshal helper with no extra
        /// CreateComInterfaceFlags.
        /// </summary>
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns a pointer to the static interface entries, and through count, how many
        /// ComInterfaceEntry records to read from it.
        /// </summary>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of ReferenceInterfaceEntries divided by the size of one
            // ComInterfaceEntry, so it follows that struct automatically; a struct the size of
            // three entries gives 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer refers to static storage reached through the type name, so it stays
            // usable after the call returns, and nothing is allocated here.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CausalitySourceInterfaceEntries.Entries);
        }
    }
    internal static partial class CausalitySourceVftbl
    {
        /// <summary>
        /// Uses the same fixed-address arrangement as CausalityRelationVftbl, here for boxed
        /// CausalitySource values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once: the inspectable slots are copied from IInspectableImpl, then the
        /// Value getter is added.
        /// </summary>
        static unsafe CausalitySourceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the fixed static table for CausalitySource boxes.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
#pragma warning disable IDE0060
        /// <summary>
        /// Reads a boxed CausalitySource for a native caller, with the same contract as the
        /// CausalityRelation getter: 0, E_POINTER, or a converted exception code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
#pragma warning restore IDE0060
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed CausalitySource behind the dispatch pointer and stores its
                // integer value in the caller's 32-bit slot.
                global::Windows.Foundation.Diagnostics.CausalitySource thisObject = (global::Windows.Foundation.Diagnostics.CausalitySource)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)thisObject;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions become HRESULTs here rather than escaping through the unmanaged
                // boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts a native boxed reference into a nullable CausalitySynchronousWork through the
    /// shared value-type marshaller.
    /// </summary>
    public static class CausalitySynchronousWorkMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Foundation.Diagnostics.CausalitySynchronousWork> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Diagnostics.CausalitySynchronousWork>(value);
        }
    }

    /// <summary>
    /// ComWrappers hook for boxed CausalitySynchronousWork values, with the same shape as the
    /// CausalitySource attribute.
    /// </summary>
    internal sealed class CausalitySynchronousWorkComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Reports the static CausalitySynchronousWork entries; the count again comes from the size
        /// of ReferenceInterfaceEntries.
        /// </summary>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CausalitySynchronousWorkInterfaceEntries.Entries);
        }
    }
    internal static partial class CausalitySynchronousWorkVftbl
    {
        /// <summary>
        /// Fixed-address table for boxed CausalitySynchronousWork values, so its pointer never
        /// moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The inspectable part is copied in first, then the Value slot is pointed at the getter
        /// below.
        /// </summary>
        static unsafe CausalitySynchronousWorkVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
#pragma warning disable IDE0060
        /// <summary>
        /// Native getter for a boxed CausalitySynchronousWork. A null result pointer fails with
        /// E_POINTER before the box is read.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
#pragma warning restore IDE0060
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // A dispatch pointer for an object of another type makes this unboxing cast throw,
                // which the catch turns into an HRESULT.
                global::Windows.Foundation.Diagnostics.CausalitySynchronousWork thisObject = (global::Windows.Foundation.Diagnostics.CausalitySynchronousWork)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)thisObject;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts a native boxed reference into a nullable CausalityTraceLevel through the shared
    /// value-type marshaller.
    /// </summary>
    public static class CausalityTraceLevelMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Foundation.Diagnostics.CausalityTraceLevel> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Diagnostics.CausalityTraceLevel>(value);
        }
    }

    /// <summary>
    /// ComWrappers hook for boxed CausalityTraceLevel values.
    /// </summary>
    internal sealed class CausalityTraceLevelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The same entry count as the other enum attributes, since every one uses the
            // ReferenceInterfaceEntries layout.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in CausalityTraceLevelInterfaceEntries.Entries);
        }
    }
    internal static partial class CausalityTraceLevelVftbl
    {
        /// <summary>
        /// Fixed-address table for boxed CausalityTraceLevel values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the inspectable slots from IInspectableImpl, then sets Value.
        /// </summary>
        static unsafe CausalityTraceLevelVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
#pragma warning disable IDE0060
        /// <summary>
        /// Native getter for a boxed CausalityTraceLevel: 0 on success, E_POINTER for a null
        /// output, or the converted exception code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
#pragma warning restore IDE0060
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the trace level and writes it as a 32-bit int.
                global::Windows.Foundation.Diagnostics.CausalityTraceLevel thisObject = (global::Windows.Foundation.Diagnostics.CausalityTraceLevel)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)thisObject;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts between ErrorDetails runtime-class instances and native object references. Unlike
    /// the enum marshallers, it handles object references rather than unboxing values.
    /// </summary>
    public static class ErrorDetailsMarshaller
    {
        /// <summary>
        /// A null value maps to the default WindowsRuntimeObjectReferenceValue, so an empty
        /// reference can be passed. Otherwise the wrapper's underlying object reference is
        /// unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Diagnostics.ErrorDetails value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Turns a native pointer into an ErrorDetails through the generic object marshaller, with
        /// ErrorDetailsComWrappersCallback as the type argument. The cast throws if the result is
        /// some other type.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.ErrorDetails ConvertToManaged(void* value)
        {
            return (global::Windows.Foundation.Diagnostics.ErrorDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ErrorDetailsComWrappersCallback>(value);
        }
    }

    internal sealed class ErrorDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument of the ConvertToManaged call above.
    /// </summary>
    internal sealed class ErrorDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Converts a native boxed reference into a nullable ErrorOptions through the shared value-type
    /// marshaller.
    /// </summary>
    public static class ErrorOptionsMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Foundation.Diagnostics.ErrorOptions> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Foundation.Diagnostics.ErrorOptions>(value);
        }
    }

    /// <summary>
    /// ComWrappers hook for boxed ErrorOptions values, with the same shape as the other enum
    /// attributes.
    /// </summary>
    internal sealed class ErrorOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from the size of ReferenceInterfaceEntries, as for the
            // other enums.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ErrorOptionsInterfaceEntries.Entries);
        }
    }
    internal static partial class ErrorOptionsVftbl
    {
        /// <summary>
        /// Fixed-address table for boxed ErrorOptions values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the inspectable slots from IInspectableImpl, then points Value at the getter
        /// below.
        /// </summary>
        static unsafe ErrorOptionsVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
#pragma warning disable IDE0060
        /// <summary>
        /// Native getter for a boxed ErrorOptions, with the same return contract as the other
        /// getters.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
#pragma warning restore IDE0060
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unlike the other getters, the value goes through uint and then int in an
                // unchecked context. This copies all 32 bits unchanged even when the top bit is
                // set: 0x80000000 is written as -2147483648 instead of failing a range check.
                global::Windows.Foundation.Diagnostics.ErrorOptions thisObject = (global::Windows.Foundation.Diagnostics.ErrorOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = unchecked((int)(uint)thisObject);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts between FileLoggingSession instances and native object references, following the
    /// ErrorDetails pattern.
    /// </summary>
    public static class FileLoggingSessionMarshaller
    {
        /// <summary>
        /// A null value gives the default reference value; otherwise the wrapper's object reference
        /// is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Foundation.Diagnostics.FileLoggingSession value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Builds or finds the managed FileLoggingSession for a native pointer through the generic
        /// object marshaller, then casts the result.
        /// </summary>
        public static unsafe global::Windows.Foundation.Diagnostics.FileLoggingSession ConvertToManaged(void* value)
        {
            return (global::Windows.Foundation.Diagnostics.FileLoggingSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileLoggingSessionComWrappersCallback>(value);
        }
    }

    internal sealed class FileLoggingSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves only as the type argument of FileLoggingSessionMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class FileLoggingSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Calls the tracer's static methods on a native object reference, one vtable slot per method,
    /// and caches the TracingStatusChanged event source for each owning object.
    /// </summary>
    internal static class IAsyncCausalityTracerStaticsMethods
    {
        /// <summary>
        /// Backing field for the table, created lazily. It is read only through
        /// _TracingStatusChanged, so it stays null until the event is first accessed.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs>> _tracingStatusChangedTable;

        /// <summary>
        /// UnsafeAccessor binds this extern declaration to the constructor of the type named in
        /// UnsafeAccessorType, in the WinRT.Interop assembly. The constructor takes the native
        /// reference and an index, and the method returns object because that type is not
        /// referenced directly here.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<<#Windows>Windows-Foundation-Diagnostics-TracingStatusChangedEventArgs>, WinRT.Interop")]
        internal static extern object GetTracingStatusEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The fast path reads the field with Volatile.Read, so a table published by another thread
        /// is seen fully built. Only while the field is still null does it fall back to the
        /// creation path.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs>> _TracingStatusChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _tracingStatusChangedTable) ?? GetOrCreateTracingStatusTable();
        }

        /// <summary>
        /// Returns the event source for thisObject, creating it with index 11 on the first request;
        /// later calls with the same object get the same instance. The weak table does not keep
        /// thisObject alive. The static lambda receives the reference through GetOrAdd's state
        /// argument, so no closure is allocated, and Unsafe.As reinterprets the new object without
        /// a runtime type check.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs> TracingStatusChanged(object thisObject, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            return _TracingStatusChanged.GetOrAdd(thisObject, static (_, reference) => global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs>>(GetTracingStatusEventSource(reference, 11)), thisReference);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the inlined getter. Racing threads may
        /// each allocate a table, but CompareExchange installs only the first one while the field
        /// is null; the others are discarded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs>> GetOrCreateTracingStatusTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _tracingStatusChangedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs>>(), null);
            // Re-reads the field instead of returning the local allocation, so a thread that lost
            // the race still returns the installed table.
            return global::System.Threading.Volatile.Read(ref _tracingStatusChangedTable);
        }

        /// <summary>
        /// Calls slot 6, the first slot after the six inspectable ones. The enums are passed as
        /// ints and the name as an HSTRING, and a failing HRESULT is thrown as an exception.
        /// </summary>
        public static unsafe void TraceOperationCreation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, string operationName, ulong relatedContext)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw interface pointer is valid only while thisValue is alive. The using
            // declaration disposes thisValue when the method exits, so the pointer must not be
            // kept beyond this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed string becomes a native HSTRING that this method owns and must free.
            void* __operationName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(operationName);
            try
            {
                // Reads the function pointer from slot 6 of the vtable the object points to and
                // calls it with thisPtr first, as every COM method requires.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, global::System.Guid, ulong, void*, ulong, int>)(*(void***)thisPtr)[6])(thisPtr, (int)traceLevel, (int)source, platformId, operationId, __operationName, relatedContext);
                // This stays inside the try block so the HSTRING is still freed when it throws.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING on both the success path and the failure path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__operationName);
            }
        }

        /// <summary>
        /// Slot 7. There is no string argument, so there is nothing to free and no try/finally; the
        /// status is passed as its int value.
        /// </summary>
        public static unsafe void TraceOperationCompletion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, global::Windows.Foundation.AsyncStatus status)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The function-pointer signature must match the native method exactly: two int enums,
            // a Guid, a ulong and an int, returning an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, global::System.Guid, ulong, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)traceLevel, (int)source, platformId, operationId, (int)status);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 8 with the same leading arguments as the completion call, followed by the relation
        /// enum as an int.
        /// </summary>
        public static unsafe void TraceOperationRelation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, global::Windows.Foundation.Diagnostics.CausalityRelation relation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, global::System.Guid, ulong, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)traceLevel, (int)source, platformId, operationId, (int)relation);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 9, passing the kind of synchronous work as an int after the operation id.
        /// </summary>
        public static unsafe void TraceSynchronousWorkStart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::System.Guid platformId, ulong operationId, global::Windows.Foundation.Diagnostics.CausalitySynchronousWork work)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, global::System.Guid, ulong, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)traceLevel, (int)source, platformId, operationId, (int)work);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 10. Unlike the other trace calls, it takes no platform id or operation id, only the
        /// level, source and work kind.
        /// </summary>
        public static unsafe void TraceSynchronousWorkCompletion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Diagnostics.CausalityTraceLevel traceLevel, global::Windows.Foundation.Diagnostics.CausalitySource source, global::Windows.Foundation.Diagnostics.CausalitySynchronousWork work)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, int, int>)(*(void***)thisPtr)[10])(thisPtr, (int)traceLevel, (int)source, (int)work);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }

    public static partial class IErrorReportingSettingsImpl
    {
        /// <summary>
        /// Native vtable through which native callers reach a managed IErrorReportingSettings
        /// implementation. The fixed address keeps the pointer from Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IErrorReportingSettingsVftbl Vftbl;

        /// <summary>
        /// Copies the inspectable slots from IInspectableImpl into the front of the table, then
        /// fills the two interface methods after them.
        /// </summary>
        static unsafe IErrorReportingSettingsImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.SetErrorOptions_0 = &Do_Abi_SetErrorOptions_0;
            Vftbl.GetErrorOptions_1 = &Do_Abi_GetErrorOptions_1;
        }

        /// <summary>
        /// Sequential layout makes field order equal native slot order: the IInspectable entries
        /// fill slots 0 to 5, SetErrorOptions is slot 6 and GetErrorOptions is slot 7. Adding or
        /// reordering fields would shift the slots native callers use.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IErrorReportingSettingsVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// ErrorOptions is passed by value in the setter and through a pointer in the getter.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Diagnostics.ErrorOptions, int> SetErrorOptions_0;
            public delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Diagnostics.ErrorOptions*, int> GetErrorOptions_1;
        }

        /// <summary>
        /// Address of the fixed IErrorReportingSettings table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
#pragma warning disable IDE0060
        /// <summary>
        /// Native entry for setting the options. It finds the managed implementation behind the
        /// dispatch pointer and passes it the value unchanged, returning 0 or the HRESULT for a
        /// thrown exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe global::System.Int32 Do_Abi_SetErrorOptions_0(void* thisPtr, global::Windows.Foundation.Diagnostics.ErrorOptions value)
#pragma warning restore IDE0060
        {
            try
            {
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.IErrorReportingSettings>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).SetErrorOptions(value);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
#pragma warning disable IDE0060
        /// <summary>
        /// Native entry for reading the options into the caller's slot, with exceptions converted
        /// to HRESULTs.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe global::System.Int32 Do_Abi_GetErrorOptions_1(void* thisPtr, global::Windows.Foundation.Diagnostics.ErrorOptions* value)
#pragma warning restore IDE0060
        {
            // The output slot is cleared before the call, so a failing call leaves a default value
            // there rather than whatever the caller had stored.
            global::Windows.Foundation.Diagnostics.ErrorOptions __returnValue = default;
            *value = default;
            try
            {
                // The managed implementation is looked up and called only inside the try, so a
                // failed lookup or call is reported as an HRESULT.
                __returnValue = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Foundation.Diagnostics.IErrorReportingSettings>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).GetErrorOptions();
                *value = (global::Windows.Foundation.Diagnostics.ErrorOptions)__returnValue;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
