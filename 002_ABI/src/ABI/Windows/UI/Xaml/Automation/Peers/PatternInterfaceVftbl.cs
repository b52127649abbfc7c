/*
 * Builds the native vtable for the IReference of PatternInterface. The IInspectable slots are
 * copied from the shared implementation, and the Value slot points at get_Value, which reads the
 * boxed enum back out of the managed object behind the COM pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::Windows.UI.Xaml.Automation.Peers;

    internal static partial class PatternInterfaceVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// One struct assignment copies the whole IInspectable prefix, so the leading slots match
        /// the shared inspectable implementation; Value is then set separately.
        /// </summary>
        static unsafe PatternInterfaceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native code calls this through the vtable. Because it is UnmanagedCallersOnly, no
        /// exception may escape it, hence the catch that converts failures to an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER before the object is touched.
            if (result == null)
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;

            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // unbox cast expects a boxed PatternInterface. The enum is then written as a
                // 4-byte int, so a value of 3 writes 3.
                var __this = (global::Windows.UI.Xaml.Automation.Peers.PatternInterface)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
