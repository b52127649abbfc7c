/*
 * Exposes managed AppCaptureVideoEncodingFrameRateMode values to native code as boxed reference
 * objects whose Value slot returns the enum. The marshaller attribute asks ComWrappers for a
 * native interface pointer over a boxed value and names the interface entries it exposes. The
 * Vtable class fills one static ReferenceVftbl. Its get_Value unboxes the managed value behind the
 * dispatch pointer into the caller's buffer and returns an HRESULT.
 */
#pragma warning disable CS0169
#pragma warning disable CS8500
#pragma warning disable CS8500
namespace ABI.Windows.Media.Capture
{
    internal sealed class AppCaptureVideoEncodingFrameRateModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Equals the number of ComInterfaceEntry items in ReferenceInterfaceEntries, found by
            // dividing the struct's size by one entry's size; a struct holding three entries gives
            // 3.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.Media.Capture.AppCaptureVideoEncodingFrameRateModeInterfaceEntries.Entries);
        }
    }
}

#pragma warning restore CS8500
#pragma warning restore CS8500
#pragma warning restore CS0169

namespace ABI.Windows.Media.Capture
{
    internal static partial class AppCaptureVideoEncodingFrameRateModeVtable
    {
        /// <summary>
        /// Keeps this static struct at one address, so the pointer returned by Vtable stays valid
        /// for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs before Vtable is first read, so native callers never see a partly filled table; the
        /// shared IInspectable slots are copied over the start of Vftbl first, then Value is
        /// pointed at get_Value.
        /// </summary>
        static unsafe AppCaptureVideoEncodingFrameRateModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output buffer yields E_POINTER without looking up the object.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object this interface wraps; a box of an unrelated type
                // throws, and the catch below turns that into an error code.
                global::Windows.Media.Capture.AppCaptureVideoEncodingFrameRateMode value = (global::Windows.Media.Capture.AppCaptureVideoEncodingFrameRateMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Media.Capture.AppCaptureVideoEncodingFrameRateMode*)result = value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is returned
                // as an HRESULT instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
