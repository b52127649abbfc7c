/*
 * Makes a boxed PrintHolePunch readable from native code as an IReference object through one
 * static vtable. The static constructor assembles the table once, and Vtable exposes its address.
 * A native call to the Value slot lands in get_Value, which recovers the managed box from the
 * dispatch pointer and writes out its integer value. Failures are reported as HRESULT codes
 * instead of exceptions.
 */
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// The <c>IReference&lt;Windows.Graphics.Printing.PrintHolePunch&gt;</c> interface entry implementation.
    /// </summary>
    internal static partial class PrintHolePunchVftbl
    {
        /// <summary>
        /// The field is fixed in place so the address returned by Vtable does not go stale while
        /// native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PrintHolePunchVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The copy above writes only the IInspectable-sized leading slots, so the Value slot
            // is assigned on its own afterwards.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the address of the vtable for <c>IReference&lt;Windows.Graphics.Printing.PrintHolePunch&gt;</c>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>get_Value</c> implementation.
        /// </summary>
        /// <param name="thisPtr">This instance pointer.</param>
        /// <param name="result">The resulting <c>value</c> value.</param>
        /// <returns>The <c>HRESULT</c> code for the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // If 'result' is 'null', this call is invalid, fail immediately
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast throws if the box does not hold a PrintHolePunch, and the catch below
                // converts that into an HRESULT.
                global::Windows.Graphics.Printing.PrintHolePunch __this = (global::Windows.Graphics.Printing.PrintHolePunch)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)__this;
                // Returns S_OK. For example, a box whose underlying value is 3 leaves 3 in
                // *result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // No exception may leave an UnmanagedCallersOnly method, so each one is mapped to
                // an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
