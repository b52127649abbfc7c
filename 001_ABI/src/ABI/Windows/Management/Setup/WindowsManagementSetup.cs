/*
 * Converts three Windows.Management.Setup types between managed projections and native pointers.
 * AgentProvisioningProgressReport is a runtime class. Going out, it hands over the native
 * reference its projection already holds. Coming in, WindowsRuntimeObjectMarshaller rebuilds it,
 * keyed by a callback type with no body. The two enums are unboxed from native values.
 * DeploymentAgentProgressState also has a marshaller attribute and a static vtable, so a managed
 * value can be passed to native code as a boxed object whose Value getter writes its integer. The
 * vtable's static constructor fills the table before its address can be read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CA1416

namespace ABI.Windows.Management.Setup
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Setup.AgentProvisioningProgressReport" />.
    /// </summary>
    public static class AgentProvisioningProgressReportMarshaller
    {
        /// <summary>
        /// A null argument gives the default reference value. Otherwise the native reference stored
        /// inside the projected object is returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Setup.AgentProvisioningProgressReport value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// If WindowsRuntimeObjectMarshaller yields another type, the cast throws
        /// InvalidCastException. A null result passes the cast unchanged.
        /// </summary>
        public static unsafe global::Windows.Management.Setup.AgentProvisioningProgressReport ConvertToManaged(void* value)
        {
            return (global::Windows.Management.Setup.AgentProvisioningProgressReport)WindowsRuntimeObjectMarshaller.ConvertToManaged<AgentProvisioningProgressReportComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declared with no body, so all its behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class AgentProvisioningProgressReportComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;
    /// <summary>
    /// Has no members of its own. It serves as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class AgentProvisioningProgressReportComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Setup.DeploymentAgentProgressState" />.
    /// </summary>
    public static class DeploymentAgentProgressStateMarshaller
    {
        /// <summary>
        /// The nullable result is either the unboxed enum or null, as
        /// WindowsRuntimeValueTypeMarshaller returns it.
        /// </summary>
        public static unsafe global::Windows.Management.Setup.DeploymentAgentProgressState? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Setup.DeploymentAgentProgressState>(value);
    }

    internal sealed class DeploymentAgentProgressStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is a byte size divided by the entry size. The returned Entries field must
            // have the same layout as ReferenceInterfaceEntries, or native code would read past
            // it.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref DeploymentAgentProgressStateComInterfaceEntries.Entries);
        }
    }
    internal static partial class DeploymentAgentProgressStateVtable
    {
        /// <summary>
        /// Vtable hands out a raw pointer into this field without pinning, so FixedAddressValueType
        /// must keep it at one address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the start of Vftbl, then fills the Value slot. C#
        /// runs this before Vtable is first read, so the table is complete before its address
        /// escapes.
        /// </summary>
        static unsafe DeploymentAgentProgressStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected before any managed work.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the boxed enum behind the dispatch pointer, and the cast
                // unboxes it. For example, a member with value 3 writes the 32-bit integer 3.
                var __this = (global::Windows.Management.Setup.DeploymentAgentProgressState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__this);
                return 0;
            }
            catch (Exception __exception)
            {
                // Exceptions must not leave an UnmanagedCallersOnly method, so each one becomes a
                // failure HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.Setup.DeploymentSessionConnectionChange" />.
    /// </summary>
    public static class DeploymentSessionConnectionChangeMarshaller
    {
        /// <summary>
        /// Uses the same nullable unboxing, for DeploymentSessionConnectionChange.
        /// </summary>
        public static unsafe global::Windows.Management.Setup.DeploymentSessionConnectionChange? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Setup.DeploymentSessionConnectionChange>(value);
    }
}
