/*
 * Lets the TraceReporting enums cross the Windows Runtime boundary as boxed values, and converts
 * the TraceReporting runtime classes to and from native pointers. Each enum has three types: a
 * marshaller that unboxes a native pointer into a nullable enum; a ComWrappers attribute that
 * creates the native interface for a boxed enum and points at its interface entry table; and a
 * vtable class whose static constructor builds a pinned function table from the IInspectable slots
 * plus a get_Value entry. Native callers reach get_Value through that table, and it writes the
 * boxed enum's integer value out. The runtime classes use the same unwrap-or-default and
 * callback-typed conversion seen for the diagnostics classes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    /// <summary>
    /// Gives managed code the enum held in a native boxed value.
    /// </summary>
    public static class PlatformDiagnosticActionStateMarshaller
    {
        /// <summary>
        /// Delegates to WindowsRuntimeValueTypeMarshaller; the Nullable return type lets that call
        /// report no value as null instead of a made-up default enum member.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState>((void*)value);
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    /// <summary>
    /// Tells ComWrappers how to expose a boxed PlatformDiagnosticActionState to native code.
    /// </summary>
    internal sealed class PlatformDiagnosticActionStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so neither CallerDefinedIUnknown nor TrackerSupport
        /// is requested for the created interface.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Reports the interface entry table and its length for this boxed enum.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is a run of ComInterfaceEntry values, so its size divided by one
            // entry's size gives the entry count; for example, a 96-byte struct of 24-byte entries
            // gives 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Reinterprets the entries struct as a pointer to its first ComInterfaceEntry, which
            // only holds while the struct is laid out as consecutive entries with nothing before
            // them.
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionStateEntries.Entries);
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    internal static partial class PlatformDiagnosticActionStateVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out
        /// by Vtable stays valid after garbage collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// An explicit static constructor runs before the first access to Vtable, so native code
        /// never receives a table with empty slots.
        /// </summary>
        static unsafe PlatformDiagnosticActionStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Done after the IInspectable copy, which overwrites only the leading
            // IInspectableVftbl-sized part of Vftbl and so leaves this slot intact.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the pinned Vftbl for use in the interface entry table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// UnmanagedCallersOnly with CallConvMemberFunction makes this callable only through a
        /// native function pointer, with a this pointer first; it returns an HRESULT, where 0 means
        /// success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The out pointer is checked before any work, so a null destination gets E_POINTER and
            // nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer; the
                // unboxing cast throws if that object is not a boxed
                // PlatformDiagnosticActionState, and the catch below handles it.
                var ______return__________ = (global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticActionState)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)______return__________;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not leave an UnmanagedCallersOnly method, so each one is turned
                // into a failure HRESULT, and result stays unwritten.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    /// <summary>
    /// Unboxes PlatformDiagnosticEscalationType from a native pointer; the return is null when the
    /// value marshaller gives no value.
    /// </summary>
    public static class PlatformDiagnosticEscalationTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationType>((void*)value);
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    internal sealed class PlatformDiagnosticEscalationTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the native interface for the boxed enum, again with no extra
        /// ComWrappers flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count comes from dividing the entries struct's size by one ComInterfaceEntry,
            // as for the action state enum.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationTypeEntries.Entries);
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    internal static partial class PlatformDiagnosticEscalationTypeVtable
    {
        /// <summary>
        /// Pinned so the address from Vtable stays valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots are copied first, then the Value slot is set; this constructor
        /// finishes before Vtable can be read.
        /// </summary>
        static unsafe PlatformDiagnosticEscalationTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native entry point for reading the boxed escalation type.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER before the object is looked up.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The cast throws if the managed object is not a boxed
                // PlatformDiagnosticEscalationType; the catch turns that into an HRESULT.
                var ______return__________ = (global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEscalationType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)______return__________;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    /// <summary>
    /// Unboxes PlatformDiagnosticEventBufferLatencies; null signals that no value was produced.
    /// </summary>
    public static class PlatformDiagnosticEventBufferLatenciesMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatencies> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatencies>((void*)value);
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    internal sealed class PlatformDiagnosticEventBufferLatenciesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count again depends on the entries struct holding nothing but ComInterfaceEntry
            // values.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatenciesEntries.Entries);
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    internal static partial class PlatformDiagnosticEventBufferLatenciesVtable
    {
        /// <summary>
        /// Pinned static table, for the same reason as the other enum vtables.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before any access to Vtable, so the IInspectable slots and get_Value are always in
        /// place first.
        /// </summary>
        static unsafe PlatformDiagnosticEventBufferLatenciesVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Unlike the other enum getters, this one writes an unsigned value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result returns E_POINTER and nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The cast throws for any object that is not a boxed
                // PlatformDiagnosticEventBufferLatencies.
                var ______return__________ = (global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticEventBufferLatencies)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)______return__________;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any failure becomes an HRESULT instead of escaping into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    /// <summary>
    /// Converts PlatformDiagnosticTraceInfo objects: outbound by unwrapping their reference,
    /// inbound through PlatformDiagnosticTraceInfoCallback.
    /// </summary>
    public static class PlatformDiagnosticTraceInfoMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; otherwise the object's reference is unwrapped
        /// and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The cast throws InvalidCastException if the shared marshaller yields a type other than
        /// PlatformDiagnosticTraceInfo.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo ConvertToManaged(void* value)
        {
            return (global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceInfoCallback>((void*)value);
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    internal sealed class PlatformDiagnosticTraceInfoMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    /// <summary>
    /// Exists to be the generic argument in PlatformDiagnosticTraceInfoMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class PlatformDiagnosticTraceInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    /// <summary>
    /// Unboxes PlatformDiagnosticTracePriority, returning null when no value comes back.
    /// </summary>
    public static class PlatformDiagnosticTracePriorityMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriority> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriority>((void*)value);
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    internal sealed class PlatformDiagnosticTracePriorityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based entry count as the other boxed enums.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriorityEntries.Entries);
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    internal static partial class PlatformDiagnosticTracePriorityVtable
    {
        /// <summary>
        /// Pinned so the Vtable pointer stays valid across garbage collections.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable part of the table before installing get_Value.
        /// </summary>
        static unsafe PlatformDiagnosticTracePriorityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Guards the out pointer before the object is looked up.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The cast throws if the boxed object is not a PlatformDiagnosticTracePriority;
                // the exception is caught below.
                var ______return__________ = (global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTracePriority)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)______return__________;
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    /// <summary>
    /// Converts PlatformDiagnosticTraceRuntimeInfo objects, using
    /// PlatformDiagnosticTraceRuntimeInfoCallback for the inbound direction.
    /// </summary>
    public static class PlatformDiagnosticTraceRuntimeInfoMarshaller
    {
        /// <summary>
        /// A null object gives the default reference value instead of reaching
        /// UnwrapObjectReferenceUnsafe.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Fails with InvalidCastException if the returned object is not a
        /// PlatformDiagnosticTraceRuntimeInfo.
        /// </summary>
        public static unsafe global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo ConvertToManaged(void* value)
        {
            return (global::Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.System.Diagnostics.TraceReporting.PlatformDiagnosticTraceRuntimeInfoCallback>((void*)value);
        }
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    internal sealed class PlatformDiagnosticTraceRuntimeInfoMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.System.Diagnostics.TraceReporting
{
    /// <summary>
    /// Named only as the type argument of
    /// PlatformDiagnosticTraceRuntimeInfoMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class PlatformDiagnosticTraceRuntimeInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
