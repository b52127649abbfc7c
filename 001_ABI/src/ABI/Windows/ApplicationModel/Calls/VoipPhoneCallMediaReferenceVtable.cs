/*
 * Builds the IReference`1 vtable for a boxed Windows.ApplicationModel.Calls.VoipPhoneCallMedia
 * value and exposes its fixed address through Vtable. Native callers read the boxed value through
 * get_Value, which unboxes the managed object behind the dispatch pointer.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    static partial class VoipPhoneCallMediaReferenceVtable
    {
        private const int E_POINTER = global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IUnknown and IInspectable slots from IInspectableImpl, then fills the Value
        /// slot, which would otherwise be a zero pointer.
        /// </summary>
        static unsafe VoipPhoneCallMediaReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Reading this runs the static constructor first, so the table is complete before its
        /// address is handed out.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null output pointer, returned before the object is read.
            if (result == null) { return E_POINTER; }

            try
            {
                // The cast throws inside the try if the box does not hold VoipPhoneCallMedia, and
                // the catch reports it.
                global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia ____return_value__ = (global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(uint)(____return_value__);

                // The value goes through uint before int, so in an unchecked context its 32-bit
                // pattern is kept, and 3 writes 3.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes an HRESULT, since it must not propagate to the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
