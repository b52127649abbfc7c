/*
 * Lets native Windows Runtime code read a boxed VpnCredentialType value through a reference-object
 * function table, reporting it as a signed 32-bit number. One shared table lives in a pinned
 * static field. The static constructor copies the IInspectable slots into it and sets Value to
 * get_Value. Vtable exposes the table's address, and native callers invoke get_Value through it
 * with a dispatch pointer to the boxed enum.
 */
#pragma warning disable
namespace ABI.Windows.Networking.Vpn
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Networking.Vpn;

    /// <summary><c>enum Windows.Networking.Vpn.VpnCredentialType</c></summary>
    /// <remarks>The underlying type of this enum is <see cref="int"/>.</remarks>
    internal static partial class VpnCredentialTypeVtable
    {
        /// <summary>
        /// Pinned so the address from Vtable does not move while native code uses it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable's first use, so no caller ever sees an empty table.
        /// </summary>
        static unsafe VpnCredentialTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer yields E_POINTER without reading the boxed object.
            if (result is null)
            {
                return -2147467261; // E_POINTER
            }

            try
            {
                // If thisPtr wraps anything other than this enum, the unboxing cast throws; a
                // boxed value of 1 writes 1 to result.
                VpnCredentialType result_managedValue = (VpnCredentialType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)result_managedValue;
            }
            catch (Exception __exception__)
            {
                // Exceptions may not leave an UnmanagedCallersOnly method, so they are turned into
                // a returned HRESULT and result is not written.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }


            return 0; // S_OK
        }
    }
}
