/*
 * Lets native code read a boxed PenLineCap through the IReference Value getter. The static
 * constructor fills a fixed-address ReferenceVftbl in two steps: it copies the IInspectable slots
 * from IInspectableImpl, then points Value at get_Value. Vtable hands out that table's address.
 * get_Value recovers the managed box from the dispatch pointer and writes the enum as an int.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    internal static partial class PenLineCapReferenceImpl
    {
        /// <summary>
        /// FixedAddressValueType keeps the table at one address, so the pointer Vtable returns
        /// stays valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PenLineCapReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer fails with E_POINTER before the managed object is touched.
            if ((nuint)(nint)result == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                PenLineCap __return_value__ = (PenLineCap)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__return_value__;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
