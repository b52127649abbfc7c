/*
 * Exposes a boxed ControlChannelTriggerResetReason value to native callers as a reference object.
 * Its vtable holds the IInspectable slots followed by one get_Value entry. The static constructor
 * copies the shared IInspectable table into the pinned Vftbl field and then stores get_Value.
 * Vtable hands out that field's fixed address.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static partial class ControlChannelTriggerResetReasonImpl
    {
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        unsafe public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is looked
            // up, so nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            
            // The object behind thisPtr is unboxed as the enum and stored as its 32-bit integer.
            // Any exception becomes an HRESULT instead of unwinding into native code.
            try
            {
                *(int*)(result) = (int)(global::Windows.Networking.Sockets.ControlChannelTriggerResetReason)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return (global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__));
            }
        }
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe ControlChannelTriggerResetReasonImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer<global::WindowsRuntime.InteropServices.ReferenceVftbl>(ref global::ABI.Windows.Networking.Sockets.ControlChannelTriggerResetReasonImpl.Vftbl);
        }
    }
}
