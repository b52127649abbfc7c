/*
 * Exposes a boxed MediaCaptureOptimization to native code as a reference value through a static
 * vtable. The static constructor builds the table from the IInspectable slots plus get_Value, and
 * Vtable hands out its fixed address. get_Value unboxes the enum and writes it as a 32-bit
 * integer.
 */
namespace ABI.Windows.Media.Devices
{
    internal unsafe static partial class MediaCaptureOptimizationReferenceImpl
    {
        /// <summary>
        /// Kept at a fixed address so that the pointer handed out by Vtable stays usable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the inherited IInspectable slots, then sets Value to get_Value.
        /// </summary>
        static unsafe MediaCaptureOptimizationReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static global::System.IntPtr Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return ((global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl)));
            }
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer yields E_POINTER, and nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object from the dispatch pointer and unboxes it to the
                // enum; any other type makes the cast throw. For example, an underlying value of 1
                // is written to result as the int 1.
                global::Windows.Media.Devices.MediaCaptureOptimization __retval = (global::Windows.Media.Devices.MediaCaptureOptimization)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The thrown exception becomes an HRESULT for the native caller instead of
                // escaping.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
