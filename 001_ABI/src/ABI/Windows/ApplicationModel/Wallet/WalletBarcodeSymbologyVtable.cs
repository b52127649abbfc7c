/*
 * Supplies the native IReference vtable for a boxed WalletBarcodeSymbology enum value. It is built
 * once in a static constructor from the shared IInspectable slots plus a Value getter, and is kept
 * at a fixed address so the pointer read through Vtable stays valid.
 */
#pragma warning disable 0169 // The field 'xxx' is never used

#nullable enable

namespace ABI.Windows.ApplicationModel.Wallet
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using static global::System.Runtime.InteropServices.ComWrappers;

    internal static partial class WalletBarcodeSymbologyVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WalletBarcodeSymbologyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above covers only an IInspectableVftbl-sized prefix, so the Value slot is
            // set separately.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the object behind the dispatch pointer; a wrong type throws and is
                // caught below, otherwise the value is written as a 4-byte int and S_OK (0) is
                // returned.
                global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology ____return_value__ = (global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)____return_value__;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may leave this UnmanagedCallersOnly method, so each one becomes an
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
