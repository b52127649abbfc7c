/*
 * Converts enterprise-data policy values and objects between managed code and native Windows
 * Runtime pointers. For three value types (audit action, evaluation result and request-access
 * behaviour), a COM wrapper attribute supplies an interface entry table sized from the shared
 * ReferenceInterfaceEntries layout. A vtable class with a fixed address starts from the
 * IInspectable slots and adds get_Value, so native code can read the boxed value as a 32-bit
 * integer. Runtime classes such as the policy manager, audit info and thread network context are
 * sent out by unwrapping the native reference their projected object holds. They come back through
 * a generic object marshaller keyed by an empty callback class. Each vtable is complete before use
 * because its static constructor runs before the first read of Vtable.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using global::System.Collections.Specialized;
using global::System.ComponentModel;
using global::Windows.Foundation;
using global::Windows.Foundation.Collections;
using global::Windows.Security.EnterpriseData;

namespace ABI.Windows.Security.EnterpriseData
{
    /// <summary>
    /// Tells the COM wrapper machinery how to present a boxed ProtectionPolicyAuditAction to native
    /// code.
    /// </summary>
    internal sealed class ProtectionPolicyAuditActionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No CreateComInterfaceFlags are set, so this call requests no optional ComWrappers
            // behaviour.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The number of entries equals the byte size of the shared layout divided by one
            // entry's size; with 24-byte entries in a 64-bit process, a 48-byte layout would give
            // 48 / 24 = 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The entries are read from the audit-action table but counted with the shared layout,
            // so both must match entry for entry.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ProtectionPolicyAuditActionEntries.Entries);
        }
    }
    internal static partial class ProtectionPolicyAuditActionVtable
    {
        /// <summary>
        /// The fixed address is what keeps the raw pointer returned by Vtable valid after the
        /// garbage collector runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable part of the table is copied in first, from the shared implementation.
        /// </summary>
        static unsafe ProtectionPolicyAuditActionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Then the Value slot is set to get_Value, which gives the table its one type-specific
            // method.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Because this is a static member, the first read runs the static constructor, so callers
        /// never see a half-built table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Called by native code through the Value slot with the member-function calling
        /// convention; the int it returns is an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer before anything else, so a null destination fails with
            // E_POINTER and nothing is written.
            if ((nuint)(nint)(result) == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Maps the COM dispatch pointer back to the managed object it wraps.
                var _this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The unbox cast throws unless the object really is a ProtectionPolicyAuditAction;
                // that exception is caught below, and on success the value goes out as a 32-bit
                // integer.
                var __result = (global::Windows.Security.EnterpriseData.ProtectionPolicyAuditAction)_this;
                *(int*)result = (int)__result;
                // S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts any exception into an HRESULT, because it may not propagate out of an
                // UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Sends ProtectionPolicyAuditInfo as an object reference in both directions.
    /// </summary>
    public static class ProtectionPolicyAuditInfoMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo value)
        {
            // For null input, the default reference value is returned rather than an exception
            // being thrown.
            if (value is not null)
            {
                // Reuses the native reference inside the projected object instead of wrapping the
                // managed object in a new COM wrapper.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The managed object for the pointer is obtained with ProtectionPolicyAuditInfoCallback as
        /// the type argument, then cast to the projected class.
        /// </summary>
        public static unsafe global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo ConvertToManaged(void* value) => (global::Windows.Security.EnterpriseData.ProtectionPolicyAuditInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyAuditInfoCallback>(value);
    }
    internal sealed class ProtectionPolicyAuditInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members; it serves as a type argument to the object marshaller.
    /// </summary>
    internal sealed class ProtectionPolicyAuditInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ProtectionPolicyEvaluationResultMarshaller
    {
        /// <summary>
        /// Unboxes a ProtectionPolicyEvaluationResult from a native reference pointer; the nullable
        /// result must be checked by the caller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult>(value);
        }
    }
    /// <summary>
    /// Same wrapper setup as for the audit action, applied to ProtectionPolicyEvaluationResult.
    /// </summary>
    internal sealed class ProtectionPolicyEvaluationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // For example, a 72-byte shared layout with 24-byte entries gives 72 / 24 = 3 entries
            // here.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The evaluation-result table must have as many entries as the count just computed.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ProtectionPolicyEvaluationResultEntries.Entries);
        }
    }
    internal static partial class ProtectionPolicyEvaluationResultVtable
    {
        /// <summary>
        /// Pinned at a fixed address so the pointer given out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once: first the IInspectable slots, then the Value slot.
        /// </summary>
        static unsafe ProtectionPolicyEvaluationResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The first access runs the static constructor, so the table is complete whenever its
        /// address is read.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// Native getter for the boxed evaluation result, using the member-function calling
        /// convention and returning an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER and skips the object lookup.
            if ((nuint)(nint)(result) == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Gets the managed object behind the dispatch pointer.
                var _this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // If the boxed object is of another type, this cast throws and the catch returns a
                // failure code; otherwise the value is written as a 32-bit integer.
                var __result = (global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult)_this;
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // The exception becomes an HRESULT instead of crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts ProtectionPolicyManager by reference, like the other runtime-class marshallers
    /// here.
    /// </summary>
    public static class ProtectionPolicyManagerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.ProtectionPolicyManager value)
        {
            // Null goes out as the default reference value.
            if (value is not null)
            {
                // The native reference held by the projected manager is unwrapped and returned as
                // a value.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Uses ProtectionPolicyManagerCallback as the type argument and casts the object it gets
        /// back to ProtectionPolicyManager.
        /// </summary>
        public static unsafe global::Windows.Security.EnterpriseData.ProtectionPolicyManager ConvertToManaged(void* value) => (global::Windows.Security.EnterpriseData.ProtectionPolicyManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.EnterpriseData.ProtectionPolicyManagerCallback>(value);
    }
    internal sealed class ProtectionPolicyManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ProtectionPolicyManagerCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class ProtectionPolicyRequestAccessBehaviorMarshaller
    {
        /// <summary>
        /// Unboxes a ProtectionPolicyRequestAccessBehavior from a native reference pointer into a
        /// nullable value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.EnterpriseData.ProtectionPolicyRequestAccessBehavior> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.EnterpriseData.ProtectionPolicyRequestAccessBehavior>(value);
        }
    }
    /// <summary>
    /// Describes the COM wrapper for a boxed ProtectionPolicyRequestAccessBehavior.
    /// </summary>
    internal sealed class ProtectionPolicyRequestAccessBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from ReferenceInterfaceEntries, not from the table returned
            // below, so the two layouts must agree.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref global::ProtectionPolicyRequestAccessBehaviorEntries.Entries);
        }
    }
    internal static partial class ProtectionPolicyRequestAccessBehaviorVtable
    {
        /// <summary>
        /// The fixed address lets native code hold on to the table pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table in order: the IInspectable slots first, then Value.
        /// </summary>
        static unsafe ProtectionPolicyRequestAccessBehaviorVtable()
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
        /// Native Value getter for a boxed request-access behaviour; it returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Without an output location there is nothing to write, so E_POINTER is returned at
            // once.
            if ((nuint)(nint)(result) == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                var _this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The cast fails with an exception for any other boxed type; on success the value
                // is stored as a 32-bit integer.
                var __result = (global::Windows.Security.EnterpriseData.ProtectionPolicyRequestAccessBehavior)_this;
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the exception into a failure HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Sends ThreadNetworkContext as an object reference: a null object becomes the default value,
    /// and a native pointer goes back through ThreadNetworkContextCallback.
    /// </summary>
    public static class ThreadNetworkContextMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Security.EnterpriseData.ThreadNetworkContext value)
        {
            if (value is not null)
            {
                // Returns the existing native reference held by the projected object rather than
                // creating a new COM wrapper.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Security.EnterpriseData.ThreadNetworkContext ConvertToManaged(void* value) => (global::Windows.Security.EnterpriseData.ThreadNetworkContext)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Security.EnterpriseData.ThreadNetworkContextCallback>(value);
    }
    internal sealed class ThreadNetworkContextComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members; only its type is used, as the object marshaller's type argument.
    /// </summary>
    internal sealed class ThreadNetworkContextCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
