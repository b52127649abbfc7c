/*
 * Exposes SecondaryAuthenticationFactorDevicePresence enum values to and from native Windows
 * Runtime code. Boxed native values are unboxed into a nullable managed enum. Managed boxed values
 * are turned into COM objects by the attribute class, using the entries struct as the interface
 * table. The pinned vtable's get_Value reads the wrapped enum and writes it as a 32-bit int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Security.Authentication.Identity.Provider;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;
#pragma warning disable CS0169
#pragma warning disable CS0649

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA2020
#nullable enable
namespace ABI.Windows.Security.Authentication.Identity.Provider
{
    public static class SecondaryAuthenticationFactorDevicePresenceMarshaller
    {
        /// <summary>
        /// This delegates entirely to the shared value type helper and hands back its nullable
        /// result unchanged.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresence> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresence>(value);
        }
    }

    internal sealed class SecondaryAuthenticationFactorDevicePresenceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Returns the COM interface pointer for the managed value, reusing one ComWrappers
            // already made for it or creating a new one.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is derived from struct sizes, so it stays correct as long as the entries
            // struct holds only ComInterfaceEntry fields.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref SecondaryAuthenticationFactorDevicePresenceEntries.Entries);
        }
    }

    internal static class SecondaryAuthenticationFactorDevicePresenceVtable
    {
        /// <summary>
        /// Kept at a fixed address so the function table can be referenced by a raw pointer for the
        /// process lifetime.
        /// </summary>
        [FixedAddressValueType]
        public static unsafe ReferenceVftbl Vftbl;

        public static unsafe nint Vtable
        {
            // Inlined because this only converts the field's address to nint.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER on a null output pointer so the write further down never
            // dereferences null.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // ComInterfaceDispatch.GetInstance maps the COM pointer back to its managed
                // object; the cast to the enum unboxes it and throws if the type differs.
                global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresence managedValue = (global::Windows.Security.Authentication.Identity.Provider.SecondaryAuthenticationFactorDevicePresence)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)managedValue;
                // Success is reported as zero only after the int has been written.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Converts the caught exception to an HRESULT so nothing unwinds past this native
                // entry point.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
