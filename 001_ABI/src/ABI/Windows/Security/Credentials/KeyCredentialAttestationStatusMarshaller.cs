/*
 * Lets a KeyCredentialAttestationStatus enum value travel as a boxed Windows Runtime reference
 * object, and read back from one. UnboxToManaged reads the value out of a native reference object
 * and returns a nullable result. In the other direction, the marshaller attribute asks ComWrappers
 * for a COM interface over the boxed value and supplies the interface entries for it. The
 * reference vtable built here points its value slot at get_Value, which recovers the boxed enum
 * from the dispatch pointer and writes it out as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace ABI.Windows.Security.Credentials
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Security.Credentials.KeyCredentialAttestationStatus"/>.
    /// </summary>
    public static class KeyCredentialAttestationStatusMarshaller
    {
        /// <summary>
        /// Converts the specified COM object pointer to a boxed managed object.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Credentials.KeyCredentialAttestationStatus> UnboxToManaged(void* value)
        {
            // The generic helper does the unboxing for this enum type; the result is nullable
            // rather than a plain enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Credentials.KeyCredentialAttestationStatus>(value);
        }
    }
    internal sealed class KeyCredentialAttestationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Wraps the boxed enum with no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is how many ComInterfaceEntry records fit in ReferenceInterfaceEntries, for
            // example 3 if that struct is three entries long.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The pointer is taken to the static Entries field in place, not to a copy.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in KeyCredentialAttestationStatusComInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Implementation type for windows runtime reference for <see cref="global::Windows.Security.Credentials.KeyCredentialAttestationStatus"/>.
    /// </summary>
    internal static unsafe partial class KeyCredentialAttestationStatusVftbl
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before the first use of Vtable. The IInspectable block is copied over the head of
        /// the table first, then the value slot is set.
        /// </summary>
        static unsafe KeyCredentialAttestationStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The value slot is the only one past the IInspectable block that this code fills.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the <c>IUnknown</c> implementation for the property value type.
        /// </summary>
        public static nint Vtable
        {
            // Every boxed value of this enum shares this one table.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in KeyCredentialAttestationStatusVftbl.Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER before any managed code runs, so
            // nothing is written.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The dispatch pointer yields the boxed object, and the cast unboxes it. A box
                // holding another type throws, and the catch turns that into an HRESULT.
                var __result = (global::Windows.Security.Credentials.KeyCredentialAttestationStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                // The enum is stored as a 32-bit integer; for example, a value of 2 writes int 2.
                // Returning 0 signals S_OK.
                return 0;
            }
            catch (Exception __exception)
            {
                // Because the cast comes before the write, result is left untouched when this path
                // is taken.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
