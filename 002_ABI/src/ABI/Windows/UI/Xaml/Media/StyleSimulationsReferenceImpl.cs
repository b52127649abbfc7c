/*
 * Backs the native IReference Value getter for boxed StyleSimulations values. A static vtable
 * copies its IInspectable slots from the shared implementation and points its Value slot at
 * get_Value. Vtable exposes that table's address. get_Value gets the managed object behind the
 * dispatch pointer and writes it out as a StyleSimulations.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media
{
    internal static unsafe partial class StyleSimulationsReferenceImpl
    {
        /// <summary>
        /// A fixed address keeps the pointer handed out by Vtable valid for as long as native code
        /// holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe StyleSimulationsReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is specific to this type; every other slot comes from the shared
            // IInspectable table.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gets E_POINTER before the managed object is touched.
            if (result == null)
            {
                // E_POINTER
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // A failed cast or any other exception must not cross into native code, so the catch
            // turns it into an HRESULT.
            try
            {
                *(global::Windows.UI.Xaml.Media.StyleSimulations*)result = (global::Windows.UI.Xaml.Media.StyleSimulations)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
