/*
 * Exposes WebTokenRequestStatus values to native callers as boxed references. When ComWrappers
 * builds a wrapper, the attribute supplies the object and the interface entries. The vtable class
 * fills one static vtable once, taking IInspectable slots from the standard implementation and
 * adding a Value entry. That entry unboxes the enum behind the native this pointer and writes it
 * out as an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Overrides both attribute hooks, so ComWrappers gets a wrapper and the static entry table for
    /// the boxed enum.
    /// </summary>
    internal sealed class WebTokenRequestStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Takes the managed object to wrap; here that is a boxed WebTokenRequestStatus.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No creation flags are passed; lookup and creation follow the shared helper.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the entry table together with its length through count.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The length is a size ratio, for example 48 / 24 = 2 entries on 64-bit.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // The returned pointer points into static storage, and ComWrappers reads the entries
            // from there.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in WebTokenRequestStatusInterfaceEntries.Entries);
        }
    }

    internal static partial class WebTokenRequestStatusVftbl
    {
        /// <summary>
        /// Fixing the address keeps every handed-out vtable pointer valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy covers only IInspectable's slots; Value is assigned after it.
        /// </summary>
        static unsafe WebTokenRequestStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the function pointer that native callers invoke to read the value.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The IReference`1&lt;Windows.Security.Authentication.Web.Core.WebTokenRequestStatus&gt; implementation.
        /// </summary>
        public static unsafe nint Vtable
        {
            // Inlining costs nothing here, since the getter just returns a constant address.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>IPropertyValue</c> implementation for <c>Windows.Security.Authentication.Web.Core.WebTokenRequestStatus.Value</c>.
        /// </summary>
        /// <param name="thisPtr">The this pointer.</param>
        /// <param name="result">The resulting value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is refused up front.
            if (result is null)
            {
                // Returns E_POINTER without touching any state.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Everything that can throw sits inside this try.
            try
            {
                // The object behind the CCW is cast back to the enum. A mismatched boxed type
                // throws InvalidCastException and goes to the catch.
                global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus unboxedValue = (global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)unboxedValue;
                // Reached only after 4 bytes holding the enum's int value have been written to
                // result.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (Exception e)
            {
                // Turns any exception into an HRESULT, because exceptions must not cross the
                // native boundary.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
