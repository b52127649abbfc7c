/*
 * Marshals Windows Runtime policy types. NamedPolicyData is a runtime class passed as a native
 * object reference in both directions, while NamedPolicyKind is a value type that native code can
 * unbox and that is boxed for native callers through a ComWrappers attribute and a filled vtable.
 * The vtable's static constructor copies the shared IInspectable slots and then sets Value, and
 * native calls to get_Value read the boxed kind back as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Swift;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::System.Collections;
using global::System.Collections.Generic;
using WFC = global::Windows.Foundation.Collections;
using Windows.Foundation;
namespace ABI.Windows.Management.Policies
{
    /// <summary>
    /// Null becomes the default reference value; a non-null object gives up the native reference it
    /// already holds.
    /// </summary>
    public static class NamedPolicyDataMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Policies.NamedPolicyData value)
        {
            if(value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The empty callback class below is the generic argument; the shared marshaller's result
        /// is cast to NamedPolicyData.
        /// </summary>
        public static unsafe global::Windows.Management.Policies.NamedPolicyData ConvertToManaged(void* value)
            => (global::Windows.Management.Policies.NamedPolicyData)WindowsRuntimeObjectMarshaller.ConvertToManaged<NamedPolicyDataComWrappersCallback>(value);
    }
    internal sealed class NamedPolicyDataComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class NamedPolicyDataComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// The nullable return means callers must allow for no NamedPolicyKind coming back.
    /// </summary>
    public static class NamedPolicyKindMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Management.Policies.NamedPolicyKind> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Policies.NamedPolicyKind>(value);
    }
    internal sealed class NamedPolicyKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is the number of whole ComInterfaceEntry values in ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in NamedPolicyKindInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class NamedPolicyKindVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Value is set after the IInspectable block copy so the copy cannot overwrite it; this
        /// runs before Vtable is first read.
        /// </summary>
        static unsafe NamedPolicyKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER before doing any work.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                global::Windows.Management.Policies.NamedPolicyKind __return_value__;
                // Uses a single int cast, not the uint route of the deployment types, so the
                // stored 32 bits are the kind's int value.
                __return_value__ = (global::Windows.Management.Policies.NamedPolicyKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__return_value__;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Exceptions become an HRESULT, since none may escape an UnmanagedCallersOnly
                // method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
