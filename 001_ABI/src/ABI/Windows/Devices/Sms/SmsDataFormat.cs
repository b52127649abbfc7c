/*
 * Carries the SmsDataFormat enum between managed and native code as a boxed reference. The
 * marshaller attribute creates a COM wrapper for a boxed value using the entries in
 * SmsDataFormatInterfaceEntries, and SmsDataFormatReferenceImpl provides the vtable whose Value
 * slot writes the enum out to native callers. UnboxToManaged reads a native boxed value back via
 * the generic value-type marshaller.
 */
namespace ABI.Windows.Devices.Sms
{
    internal sealed class SmsDataFormatComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // No CreateComInterfaceFlags are set for the wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from dividing the struct size by one entry's size, so the two
            // always match. For example, with 24-byte entries (Guid plus pointer on 64-bit), a
            // 48-byte struct gives 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SmsDataFormatInterfaceEntries.Entries);
        }
    }

    public static class SmsDataFormatMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Sms.SmsDataFormat> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sms.SmsDataFormat>(value);
        }
    }
    internal static partial class SmsDataFormatReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SmsDataFormatReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only Value needs setting after the IInspectable slots are block-copied into the
            // front of Vftbl.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe global::System.Int32 get_Value(void* thisPtr, void* result)
        {
            // A null destination is rejected up front, so nothing is written and the instance is
            // never fetched.
            if (result == default)
            {
                return -2147467261; // E_POINTER;
            }

            try
            {
                // The object behind thisPtr is unboxed as SmsDataFormat. A box of any other type
                // throws InvalidCastException, which the catch converts to an HRESULT instead of
                // letting it reach native code.
                var __result = (global::Windows.Devices.Sms.SmsDataFormat)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.Devices.Sms.SmsDataFormat*)result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
