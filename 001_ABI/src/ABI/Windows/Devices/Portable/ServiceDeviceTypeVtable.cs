/*
 * Builds the native function table through which a boxed ServiceDeviceType enum answers IReference
 * Value calls. A static constructor fills the table, Vtable hands out its fixed address, and
 * get_Value unboxes the managed object behind the COM pointer and writes it out as an integer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeTypeMapGroup;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallbackRegistry;
using ABI.Windows.Devices.Portable;
using global::Windows.Devices.Portable;

#pragma warning disable
namespace ABI.Windows.Devices.Portable
{
    internal static partial class ServiceDeviceTypeVtable
    {
        /// <summary>
        /// A fixed address keeps the pointer returned by Vtable valid while the program runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so the table is complete before any pointer to it is
        /// handed out.
        /// </summary>
        static unsafe ServiceDeviceTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER, and nothing is written.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                ServiceDeviceType __result = (global::Windows.Devices.Portable.ServiceDeviceType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, including a failed cast of the wrapped object, is turned into an
                // HRESULT instead of crossing the native boundary.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
