/*
 * Lets the InkPresenterStencilKind enum cross the Windows Runtime boundary as a boxed reference.
 * UnboxToManaged reads a native boxed value back into a nullable enum. The attribute class hands
 * out a COM interface for a boxed managed value, built from a fixed table of interface entries.
 * The vtable class supplies the native function table whose Value slot reads the enum out of that
 * box, and that table is filled once by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Input.Inking
{
    public static class InkPresenterStencilKindMarshaller
    {
        public unsafe static global::Windows.UI.Input.Inking.InkPresenterStencilKind? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.Inking.InkPresenterStencilKind>(value);
        }
    }
    internal sealed class InkPresenterStencilKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // entry, so a struct of three entries gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref InkPresenterStencilKindInterfaceEntries.Entries);
        }
    }
    internal static partial class InkPresenterStencilKindVtable
    {
        /// <summary>
        /// The fixed-address attribute keeps this static struct in place, so the raw pointer
        /// returned by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe InkPresenterStencilKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer leads back to the boxed managed enum, which is unboxed and
                // stored as a 32-bit integer; a member with value 1 is written as 1.
                global::Windows.UI.Input.Inking.InkPresenterStencilKind value = (global::Windows.UI.Input.Inking.InkPresenterStencilKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception must not leave an UnmanagedCallersOnly method, so any failure
                // becomes an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
