/*
 * Carries a PaymentRequestChangeKind enum across the Windows Runtime boundary in boxed form.
 * Incoming boxes are unwrapped by the generic value-type marshaller. Outgoing ones get a COM
 * interface from ComWrappers built on PaymentRequestChangeKindInterfaceEntries. Native reads of
 * the boxed value run get_Value through the vtable that the static constructor fills in.
 */
#pragma warning disable CS0169

#nullable enable

namespace ABI.Windows.ApplicationModel.Payments
{
    public static unsafe class PaymentRequestChangeKindMarshaller
    {
        /// <summary>
        /// The result is nullable; the shared value-type marshaller, not this code, decides what a
        /// given native pointer maps to.
        /// </summary>
        public static global::System.Nullable<global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind>(value);
        }
    }

    internal sealed class PaymentRequestChangeKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra creation flags are set, so this wrapper is created without tracker support.
            global::System.Runtime.InteropServices.CreateComInterfaceFlags createObjectReferenceMarshalerFlags = default;
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, createObjectReferenceMarshalerFlags);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of ComInterfaceEntry slots in ReferenceInterfaceEntries,
            // found by dividing the two sizes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // ComWrappers reads the entry table in place at the static field's address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PaymentRequestChangeKindInterfaceEntries.Entries);
        }
    }

    internal static partial class PaymentRequestChangeKindImpl
    {
        /// <summary>
        /// Pinned at one address because its pointer goes to native code through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PaymentRequestChangeKindImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // After the IInspectable slots are copied from the shared table, the Value slot is
            // pointed at get_Value, so this vtable differs from a plain IInspectable one only
            // there.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Called only from native code through the vtable, using the member-function calling
        /// convention; it reports failure as an HRESULT instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination returns E_POINTER without reading the object.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The managed box behind the dispatch pointer is cast to the enum, and its
                // underlying value is written as an int; for example, a member whose value is 2
                // writes 2.
                global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind @this = (global::Windows.ApplicationModel.Payments.PaymentRequestChangeKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)@this;

                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any exception becomes the HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
