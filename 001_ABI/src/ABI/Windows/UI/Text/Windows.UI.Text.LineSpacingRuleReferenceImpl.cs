/*
 * Builds the native function table through which a boxed LineSpacingRule can be read back as an
 * integer. The static constructor copies the shared IInspectable function pointers into the front
 * of Vftbl and sets its Value slot to get_Value. Vtable then exposes Vftbl's address. get_Value
 * recovers the boxed object from the native pointer and writes it out.
 */
namespace ABI.Windows.UI.Text
{
    /// <summary>
    /// Reference impl for <see cref="global::Windows.UI.Text.LineSpacingRule"/>.
    /// </summary>
    internal static partial class LineSpacingRuleVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which is what allows
        /// Vtable to hand out a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read, so the table is filled before
        /// any native caller receives its address.
        /// </summary>
        static unsafe LineSpacingRuleVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is specific to LineSpacingRule. The copied IInspectable part is
            // the same for every such table.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable to use for the reference impl.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.UI.Text.LineSpacingRuleVtable.Vftbl);
            }
        }

        /// <summary>
        /// The get_Value function to populate the supported IReference`1 vtable.
        /// </summary>
        /// <param name="thisPtr">This pointer.</param>
        /// <param name="result">Return value.</param>
        /// <returns>HRESULT</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is answered with E_POINTER before any work, because there would
            // be nowhere to write the value.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The native pointer maps back to the boxed managed object. The unboxing cast
                // throws if the box holds an incompatible type, and the catch below turns that
                // into an error code. For a box holding 2, the value 2 is written to the out
                // pointer.
                global::Windows.UI.Text.LineSpacingRule __result = (global::Windows.UI.Text.LineSpacingRule)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
            }
            catch (global::System.Exception e)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so each one is
                // converted to a failure HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }

            // Zero is S_OK and means the value was written.
            return 0;
        }
    }
}
