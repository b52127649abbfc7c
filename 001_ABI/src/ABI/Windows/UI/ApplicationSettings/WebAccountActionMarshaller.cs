/*
 * Moves WebAccountAction values between managed code and boxed Windows Runtime references.
 * UnboxToManaged reads a boxed value into a nullable. The marshaller attribute wraps a boxed value
 * using WebAccountActionInterfaceEntries.Entries, whose IReference entry points at the vtable that
 * WebAccountActionReferenceImpl builds.
 */
namespace ABI.Windows.UI.ApplicationSettings
{
    public static class WebAccountActionMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.ApplicationSettings.WebAccountAction> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.ApplicationSettings.WebAccountAction>(value);
        }
    }

    internal sealed class WebAccountActionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, where the delegate marshallers in this
            // namespace ask for TrackerSupport.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // count is the struct size divided by the size of one entry. If
            // ReferenceInterfaceEntries holds just the eight pairs set for this type, each a
            // 16-byte Guid plus an 8-byte pointer on 64-bit, that gives 192 / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.ApplicationSettings.WebAccountActionInterfaceEntries.Entries);
        }
    }

    internal static partial class WebAccountActionReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable vtable into the leading slots of Vftbl, then fills the Value
        /// slot with get_Value.
        /// </summary>
        static unsafe WebAccountActionReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.ApplicationSettings.WebAccountActionReferenceImpl.Vftbl);
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER before any managed work is done.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the managed object that the COM wrapper was made for, and
                // the cast then unboxes it as a WebAccountAction.
                global::Windows.UI.ApplicationSettings.WebAccountAction __returnValue = (global::Windows.UI.ApplicationSettings.WebAccountAction)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__returnValue);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception may not escape an UnmanagedCallersOnly method, so it is turned into
                // an HRESULT here and nothing is written to result.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
