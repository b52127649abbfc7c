/*
 * Provides the same native projection for two enums, UserConsentVerificationResult and
 * UserConsentVerifierAvailability, plus an unboxing marshaller for the latter. For each enum, a
 * marshaller attribute gets a COM interface for the boxed value and gives ComWrappers its entry
 * table. A Vftbl class builds a static function table whose Value slot writes the enum as an int.
 * The two Vftbl classes share no state; each owns its own fixed-address table, filled once by its
 * static constructor.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using ABI.System;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS1998 // Async method lacks 'await' operators and will run synchronously
#nullable enable
namespace ABI.Windows.Security.Credentials.UI
{
    internal sealed unsafe class UserConsentVerificationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None requests no extra behaviour, such as tracker support, for
        /// the wrapper.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by one
            // ComInterfaceEntry's size, so three entries give 3. The result table below must hold
            // exactly that many.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UserConsentVerificationResultInterfaceEntries.Entries);
        }
    }
    /// <summary>ABI projection for a boxed Windows.Security.Credentials.UI.UserConsentVerificationResult.</summary>
    internal static partial class UserConsentVerificationResultVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this struct at one address for its lifetime, so the pointer
        /// Vtable returns stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies only the IInspectableVftbl-sized prefix, the IUnknown and IInspectable slots,
        /// from the shared implementation, then sets Value. It runs before Vtable is first read.
        /// </summary>
        static unsafe UserConsentVerificationResultVftbl()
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
        /// Callable only from native code. It writes the unboxed UserConsentVerificationResult as
        /// an int and returns 0. It returns E_POINTER for a null result, or an HRESULT built from
        /// any exception, such as unboxing a different type.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [ typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) ])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null) { return WellKnownErrorCodes.E_POINTER; }
            try
            {
                *(int*)result = (int)(global::Windows.Security.Credentials.UI.UserConsentVerificationResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts a native reference back into a nullable UserConsentVerifierAvailability through the
    /// shared value-type marshaller.
    /// </summary>
    public static unsafe class UserConsentVerifierAvailabilityMarshaller
    {
        public static global::Windows.Security.Credentials.UI.UserConsentVerifierAvailability? UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Credentials.UI.UserConsentVerifierAvailability>(value);
    }

    internal sealed unsafe class UserConsentVerifierAvailabilityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The same count rule applies here: entries are counted by ReferenceInterfaceEntries'
            // size, and the availability table returned must match that count.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref UserConsentVerifierAvailabilityInterfaceEntries.Entries);
        }
    }
    /// <summary>ABI projection for a boxed Windows.Security.Credentials.UI.UserConsentVerifierAvailability.</summary>
    internal static partial class UserConsentVerifierAvailabilityVftbl
    {
        /// <summary>
        /// This table has its own fixed address, separate from the verification-result table above.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe UserConsentVerifierAvailabilityVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Set after the prefix copy, which leaves this slot untouched because it copies only
            // IInspectableVftbl's size.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = [ typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) ])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result returns E_POINTER. Otherwise the boxed availability value is written
            // as an int. An exception, including a failed unbox, is returned as an HRESULT so it
            // never escapes to native code.
            if (result is null) { return WellKnownErrorCodes.E_POINTER; }
            try
            {
                *(int*)result = (int)(global::Windows.Security.Credentials.UI.UserConsentVerifierAvailability)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning restore CS0169
#pragma warning restore CS1998
#nullable restore
