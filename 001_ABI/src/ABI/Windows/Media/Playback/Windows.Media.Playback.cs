/*
 * Exposes a boxed TimedMetadataTrackPresentationMode to native WinRT callers through a reference
 * vtable. The static constructor builds the table once, Vtable hands out its address, and
 * get_Value reads the enum back from the managed object behind the COM pointer.
 */
namespace ABI.Windows.Media.Playback
{
    internal static unsafe partial class TimedMetadataTrackPresentationModeVtable
    {
        /// <summary>
        /// Keeps Vftbl at a fixed address, so the pointer that Vtable returns stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe TimedMetadataTrackPresentationModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                // A null output pointer is rejected before the object is read.
                return -2147467261; // E_POINTER
            }

            try
            {
                // If the object is not this enum, the unboxing cast throws and the catch returns a
                // failing HRESULT.
                var __retval = (global::Windows.Media.Playback.TimedMetadataTrackPresentationMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__retval;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
