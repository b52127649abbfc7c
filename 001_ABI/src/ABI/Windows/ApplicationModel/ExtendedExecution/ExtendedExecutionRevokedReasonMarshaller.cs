/*
 * Lets the ExtendedExecutionRevokedReason enum pass between managed code and Windows Runtime
 * callers. UnboxToManaged converts a native boxed value into a nullable enum through the shared
 * value-type marshaller. The attribute supplies ComWrappers with the interface entries for boxing.
 * ExtendedExecutionRevokedReasonVftbl builds the vtable behind those entries once: it copies the
 * IInspectable slots, then points the Value slot at get_Value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.ApplicationModel.ExtendedExecution
{
    public static class ExtendedExecutionRevokedReasonMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason>(value);
        }
    }
    internal sealed unsafe class ExtendedExecutionRevokedReasonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passing CreateComInterfaceFlags.None asks ComWrappers for no extra behaviour when it
            // builds or reuses the native interface.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct's byte size by one entry's size gives the number of entries
            // ComWrappers should read from the returned pointer.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ExtendedExecutionRevokedReasonInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class ExtendedExecutionRevokedReasonVftbl
    {
        /// <summary>
        /// The GC must not move this field, since native callers keep the address returned by
        /// Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe ExtendedExecutionRevokedReasonVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                // With a null result pointer there is nowhere to write, so the call fails with
                // E_POINTER.
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // ComInterfaceDispatch.GetInstance recovers the managed box from the native this
                // pointer. A wrong type makes the cast throw.
                var __this = (global::Windows.ApplicationModel.ExtendedExecution.ExtendedExecutionRevokedReason)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converting the exception to an HRESULT keeps it from crossing the
                // UnmanagedCallersOnly boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
