/*
 * Builds the native method table through which native callers read the value inside a boxed
 * managed PhoneCallAudioDevice. The static constructor fills it once, Vtable gives its fixed
 * address, and get_Value answers the read.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    internal static partial class PhoneCallAudioDeviceVtable
    {
        /// <summary>
        /// Pinned at a fixed address so pointers taken to it by Vtable remain valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Starts from a copy of the shared IInspectable slots, then adds the Value slot on top.
        /// </summary>
        static unsafe PhoneCallAudioDeviceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // With no place to write the result, it returns a failing HRESULT right away.
            if (result is null)
            {
                return -2147467261;
            }
            try
            {
                // Finds the managed enum behind the dispatch pointer and stores it as a 32-bit
                // integer, e.g. value 0 is stored as 0.
                global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice __result = (global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Converts any exception into an HRESULT instead of letting it escape to native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}
