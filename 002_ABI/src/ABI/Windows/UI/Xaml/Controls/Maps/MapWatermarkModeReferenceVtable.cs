/*
 * Builds the native IReference vtable for boxed MapWatermarkMode values. Its static constructor
 * fills Vftbl with the shared IInspectable slots and then sets the Value slot to get_Value. The
 * Vtable property gives the pinned address of Vftbl to the entries table, and get_Value serves
 * native reads.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::Windows.UI.Xaml.Controls.Maps;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal static unsafe partial class MapWatermarkModeReferenceVtable
    {
        /// <summary>
        /// This field is pinned because its raw address is handed out through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe MapWatermarkModeReferenceVtable()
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
            // The method returns E_POINTER for a null output pointer before reaching the managed
            // object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The cast unboxes the object found behind the dispatch pointer; the enum is
                // stored as its 32-bit integer value, so a value of 3 is written as 3.
                var __this = (global::Windows.UI.Xaml.Controls.Maps.MapWatermarkMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, including a failed cast, is converted to an HRESULT, because an
                // exception must not unwind out of an UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
