/*
 * Provides a reference-style vtable whose Value slot returns a CallControlEventHandler as a native
 * delegate pointer. The static constructor copies the IInspectable slots and installs get_Value.
 * get_Value converts the managed delegate behind thisPtr through CallControlEventHandlerMarshaller
 * and writes the resulting pointer out.
 */
namespace ABI.Windows.Media.Devices
{
    internal static partial class CallControlEventHandlerReferenceImpl
    {
        /// <summary>
        /// A fixed address keeps the table returned by Vtable valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the front of the table, then points Value at
        /// get_Value.
        /// </summary>
        static unsafe CallControlEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer yields E_POINTER, and nothing is written.
            if (((nuint)(nint)result) == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The marshalled delegate pointer is detached from its reference value and written to
            // result, so it is not released here and the caller receives the reference.
            try
            {
                *(void**)result = (void*)(global::ABI.Windows.Media.Devices.CallControlEventHandlerMarshaller.ConvertToUnmanaged((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Media.Devices.CallControlEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr))).DetachThisPtrUnsafe());
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Failures in lookup or marshalling are returned as an HRESULT, not thrown.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
