/*
 * Lets native code read a boxed MobileBroadbandAccountWatcherStatus through a static vtable. The
 * table holds the IInspectable slots copied from the shared implementation plus a Value getter
 * that writes the enum as an int. Native callers get the table's address from Vtable, and the
 * static constructor fills the table before any such read.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Windows.Networking.NetworkOperators;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static unsafe partial class MobileBroadbandAccountWatcherStatusVftbl
    {
        /// <summary>
        /// Kept at a fixed address so the pointer that Vtable returns stays valid for native
        /// callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies only the IInspectable-sized prefix of the table, so the Value slot has to be
        /// filled separately afterwards.
        /// </summary>
        static unsafe MobileBroadbandAccountWatcherStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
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
            // A null output pointer is rejected before any managed work is done.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Unboxes the managed object as the enum and stores its numeric value, so a boxed
                // value of 2 writes 2. A box of any other type throws, and the catch reports that.
                Unsafe.AsRef<int>(result) = (int)(global::Windows.Networking.NetworkOperators.MobileBroadbandAccountWatcherStatus)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns any exception into an error code so it never unwinds into the native
                // caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
