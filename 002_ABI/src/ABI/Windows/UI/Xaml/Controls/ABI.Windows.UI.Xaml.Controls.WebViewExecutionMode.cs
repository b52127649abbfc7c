/*
 * Lets native Windows Runtime callers read a boxed WebViewExecutionMode enum value as a reference
 * object. The static constructor builds one vtable at a fixed address: it copies the IInspectable
 * slots at its start from the shared implementation, then points the Value slot at get_Value.
 * Native code reaches get_Value through the address that Vtable returns. get_Value finds the boxed
 * managed enum behind the COM pointer and writes it out as a 32-bit integer.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Controls;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using WindowsRuntimeObjectReferenceValue = global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
    using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

    internal static unsafe partial class WebViewExecutionModeImpl
    {
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any managed work, so nothing
            // is ever written through it.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The COM this pointer resolves to the managed box, which is unboxed to the enum
                // and cast to int; for a stored value of 1 the caller reads the integer 1.
                global::Windows.UI.Xaml.Controls.WebViewExecutionMode value = (global::Windows.UI.Xaml.Controls.WebViewExecutionMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0;
            }
            catch (Exception e)
            {
                // Exceptions must not cross an UnmanagedCallersOnly boundary, so any failure,
                // including a failed unbox, is turned into an HRESULT here.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
        /// <summary>
        /// Native callers keep the address of this table, so FixedAddressValueType keeps the static
        /// field from moving.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WebViewExecutionModeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this static member runs the static constructor first, so the returned table
        /// already has its slots filled.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
