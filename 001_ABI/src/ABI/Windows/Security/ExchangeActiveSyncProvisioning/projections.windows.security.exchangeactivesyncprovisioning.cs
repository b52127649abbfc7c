/*
 * Lets two Exchange ActiveSync provisioning enums, EasPasswordHistoryResult and
 * EasRequireEncryptionResult, be handed to native code as boxed references. Each has a ComWrappers
 * attribute that supplies interface entries for a boxed value. Each also has a static vtable whose
 * IInspectable slots are copied from the shared implementation and whose Value slot returns the
 * enum as a 32-bit integer. EasRequireEncryptionResult also has an unboxing helper that turns a
 * native reference into a nullable enum.
 */
using System;

namespace ABI.Windows.Security.ExchangeActiveSyncProvisioning
{
#pragma warning disable CS0169, CS0649
    /// <summary>
    /// Exposes a boxed EasPasswordHistoryResult to native code by requesting a COM pointer with no
    /// extra flags and supplying its interface entry table.
    /// </summary>
    internal sealed class EasPasswordHistoryResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is the size quotient, so ReferenceInterfaceEntries must hold nothing but
            // ComInterfaceEntry fields; three entries would give 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points into the static Entries field itself, so that field has to keep its address
            // while ComWrappers uses it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in EasPasswordHistoryResultInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class EasPasswordHistoryResultVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this struct at one address, so Vtable can hand its address
        /// to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are copied before Value is set. This relies on ReferenceVftbl
        /// starting with the IInspectable layout.
        /// </summary>
        static unsafe EasPasswordHistoryResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Called directly from native code; every failure must become an HRESULT because an
        /// exception cannot leave an UnmanagedCallersOnly method without ending the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer yields E_POINTER and nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the boxed object behind the dispatch pointer and unboxes it; a
                // different boxed type throws InvalidCastException into the catch.
                global::Windows.Security.ExchangeActiveSyncProvisioning.EasPasswordHistoryResult __result =
                    (global::Windows.Security.ExchangeActiveSyncProvisioning.EasPasswordHistoryResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // The underlying value has been written as a 32-bit integer, so S_OK (0) is
                // returned; a boxed value of 1 reaches native code as 1.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into an HRESULT through the restricted error info
                // marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
#pragma warning restore CS0169, CS0649
    public static unsafe class EasRequireEncryptionResultMarshaller
    {
        /// <summary>
        /// The shared value-type marshaller unboxes the native reference; the nullable result lets
        /// it report that no value was present.
        /// </summary>
        public static global::System.Nullable<global::Windows.Security.ExchangeActiveSyncProvisioning.EasRequireEncryptionResult> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.ExchangeActiveSyncProvisioning.EasRequireEncryptionResult>(value);
        }
    }
    internal sealed class EasRequireEncryptionResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-quotient entry count, here paired with the
            // EasRequireEncryptionResultInterfaceEntries table.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in EasRequireEncryptionResultInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class EasRequireEncryptionResultVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the table once, before Vtable or get_Value is first used, so no caller sees an
        /// empty Value slot.
        /// </summary>
        static unsafe EasRequireEncryptionResultVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null out pointer, checked before the try.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the EasRequireEncryptionResult behind thisPtr; a wrong type throws and
                // is converted below.
                global::Windows.Security.ExchangeActiveSyncProvisioning.EasRequireEncryptionResult __result =
                    (global::Windows.Security.ExchangeActiveSyncProvisioning.EasRequireEncryptionResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to an HRESULT so it never crosses into the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
