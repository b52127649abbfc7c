/*
 * Boxes and unboxes the SmsFilterActionType enum for the Windows Runtime. A native reference is
 * read into a nullable enum through UnboxToManaged. A boxed managed value is exposed through the
 * ComWrappers attribute and the vtable in SmsFilterActionTypeImpl, whose Value entry writes the
 * enum as a 32-bit integer and returns an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Sms
{
    /// <summary>
    /// Reads an SmsFilterActionType out of a native boxed reference using the generic value-type
    /// marshaller.
    /// </summary>
    public static class SmsFilterActionTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Sms.SmsFilterActionType> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Sms.SmsFilterActionType>(value);
        }
    }

    internal sealed class SmsFilterActionTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // No ComWrappers flags are requested for this boxed enum.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is divided into ComInterfaceEntry-sized pieces to get the count
            // that ComWrappers reads.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SmsFilterActionTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class SmsFilterActionTypeImpl
    {
        /// <summary>
        /// Static table pinned to one address, since native callers keep the pointer from Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The leading IInspectable slots come from the shared implementation, and only Value is
        /// specific to this type.
        /// </summary>
        static unsafe SmsFilterActionTypeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The output pointer is checked before anything else and a null yields E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The dispatch pointer leads back to the boxed managed value, which is unboxed
                // here and written out as a 32-bit integer.
                var abi_delegate = (global::Windows.Devices.Sms.SmsFilterActionType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)abi_delegate;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (Exception __exception__)
            {
                // A failed unbox or any other exception becomes a failing HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
