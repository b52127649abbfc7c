/*
 * Passes a SmartCardAppletIdGroupActivationPolicy enum value to native code as a boxed Windows
 * Runtime reference. The marshaller attribute gives the COM wrapper its interface entries.
 * SmartCardAppletIdGroupActivationPolicyVftbl builds the vtable that native callers use to read
 * the boxed value back as an int. The static constructor fills that vtable before Vtable can
 * return its address.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.SmartCards;
using ABI.Windows.Devices.SmartCards;
using ABI.Windows.Devices.SmartCards;

#pragma warning disable

namespace ABI.Windows.Devices.SmartCards
{
    internal sealed class SmartCardAppletIdGroupActivationPolicyComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the size of the entries struct by the size of one entry gives the number of
            // entries it holds. A struct three entries long gives a count of 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref SmartCardAppletIdGroupActivationPolicyInterfaces.Entries);
        }
    }
    internal static partial class SmartCardAppletIdGroupActivationPolicyVftbl
    {
        /// <summary>
        /// Keeps the static struct at one fixed address, so the pointer that Vtable hands out stays
        /// valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe SmartCardAppletIdGroupActivationPolicyVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return -2147467261;
            }
            try
            {
                // The dispatch pointer leads back to the managed object. The cast throws if that
                // object is not this enum, and the catch below turns the exception into an
                // HRESULT.
                SmartCardAppletIdGroupActivationPolicy value = (SmartCardAppletIdGroupActivationPolicy)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                return 0;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
