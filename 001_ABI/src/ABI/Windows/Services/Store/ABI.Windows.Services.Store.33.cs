/*
 * Holds the native function table that serves a boxed StorePurchaseStatus to Windows Runtime
 * callers. The static constructor fills the table once, Vtable returns its fixed address, and
 * get_Value reads the enum out as a 32-bit integer.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    internal unsafe static partial class StorePurchaseStatusVtable
    {
        /// <summary>
        /// The attribute pins this static struct, so the pointer handed out by Vtable does not go
        /// stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable part of the table must be copied before the Value slot is set, so the
        /// table starts with the IInspectable slots and ends with get_Value.
        /// </summary>
        static unsafe StorePurchaseStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if ((nuint)(nint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The object behind thisPtr is fetched and unboxed; a value of another type makes
                // the cast throw, and the catch reports that.
                global::Windows.Services.Store.StorePurchaseStatus unboxedValue = (global::Windows.Services.Store.StorePurchaseStatus)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                *(int*)result = (int)unboxedValue;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any exception into an HRESULT, since none may leave an
                // UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
