/*
 * Sets up a native reference vtable that returns a boxed CameraOcclusionKind as an int. The static
 * constructor copies the IInspectable slots and installs get_Value, and Vtable hands out the
 * address of the table.
 */
namespace ABI.Windows.Media.Devices
{
    internal static partial class CameraOcclusionKindImpl
    {
        /// <summary>
        /// The fixed address lets native wrappers keep the pointer returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable slots are filled from the shared implementation, and then the Value
        /// slot points to get_Value.
        /// </summary>
        static unsafe CameraOcclusionKindImpl()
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
            // A null out pointer gets E_POINTER back.
            if (((nuint)(nint)result) == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The boxed object behind thisPtr is unboxed as CameraOcclusionKind and written as its
            // int value, so a member with value 1 writes 1.
            try
            {
                *(int*)result = (int)(global::Windows.Media.Devices.CameraOcclusionKind)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Exceptions become an HRESULT instead of crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
