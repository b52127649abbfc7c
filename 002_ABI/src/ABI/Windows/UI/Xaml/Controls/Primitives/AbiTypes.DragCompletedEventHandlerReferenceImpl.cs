/*
 * Implements the get_Value slot of the reference vtable for a DragCompletedEventHandler, so native
 * code holding the reference form can obtain the delegate as a native interface pointer. The
 * static constructor copies the IInspectable slots into the front of Vftbl and sets Value; Vtable
 * gives the pinned table's address to DragCompletedEventHandlerEntries.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    internal static partial class DragCompletedEventHandlerReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe DragCompletedEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandlerReferenceImpl.Vftbl));
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer yields E_POINTER and nothing is written.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // The object behind thisPtr is cast back to the delegate and wrapped again by
            // DragCompletedEventHandlerMarshaller.ConvertToUnmanaged using
            // DragCompletedEventHandlerImpl.Vtable; the raw pointer is detached from that value
            // and written to result without being released here. A non-delegate object throws
            // InvalidCastException.
            try
            {
                *(void**)result = global::ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions cannot leave an UnmanagedCallersOnly method, so they are returned as
                // an HRESULT instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
