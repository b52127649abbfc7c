/*
 * Exposes a boxed InkAnalysisDrawingKind enum to native callers as a COM object whose vtable
 * starts with the IInspectable slots and adds a Value getter. The static constructor builds that
 * vtable once in a fixed-address static, and Vtable hands out its address. Native calls through
 * the Value slot reach get_Value, which reads the enum back out of the managed box. The marshaller
 * attribute supplies the interface-entry table and creates COM interfaces for managed values
 * through ComWrappers.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    internal unsafe partial interface InkAnalysisDrawingKindComInterfaceEntries;

    internal static partial class InkAnalysisDrawingKindReferenceVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the raw pointer
        /// returned by Vtable stays valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies an IInspectableVftbl-sized prefix from the shared IInspectable implementation and
        /// then fills in the Value slot; it runs before Vtable is first read.
        /// </summary>
        static unsafe InkAnalysisDrawingKindReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>Gets the vtable for <see cref="global::WindowsRuntime.InteropServices.ReferenceVftbl"/>.</summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot using the member-function convention, with
        /// thisPtr first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before the managed object is touched.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // The target is unboxed as the enum and written as a 32-bit int; a target of any other
            // type throws, and the catch below handles it because an exception may not leave an
            // UnmanagedCallersOnly method.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Input.Inking.Analysis.InkAnalysisDrawingKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(exception);
            }
        }
    }

    internal sealed class InkAnalysisDrawingKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the byte size of ReferenceInterfaceEntries divided by the size of
            // one entry; for example, a struct as large as two entries gives 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in InkAnalysisDrawingKindComInterfaceEntries.Entries);
        }
    }
}
