/*
 * Carries the SmartCardEmulatorEnablementPolicy enum across the Windows Runtime boundary as a
 * boxed value. UnboxToManaged reads a native box into a nullable enum. The attribute hands
 * ComWrappers the entries for boxing a managed value. Native reads of that box land in get_Value
 * through the Vftbl table set up by the static constructor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
#nullable enable
namespace ABI.Windows.Devices.SmartCards
{
    public static class SmartCardEmulatorEnablementPolicyMarshaller
    {
        /// <summary>
        /// The result is nullable, so a box with no value has to be handled by the caller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardEmulatorEnablementPolicy> UnboxToManaged(void* value)
            => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardEmulatorEnablementPolicy>(value);
    }
}
namespace ABI.Windows.Devices.SmartCards
{
    internal sealed class SmartCardEmulatorEnablementPolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The slot count comes from struct size over entry size; a struct of two consecutive
            // entries gives 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref SmartCardEmulatorEnablementPolicyInterfaceEntries.Entries);
        }
    }
    internal static partial class SmartCardEmulatorEnablementPolicyVtable
    {
        /// <summary>
        /// Fixes the static table in memory, so pointers returned by Vtable and ComputeVtables
        /// remain valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Completes before any static member is accessed, so no caller sees a partial table. It
        /// copies the IInspectable slots first, then sets the Value slot to get_Value.
        /// </summary>
        static unsafe SmartCardEmulatorEnablementPolicyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Called by native code with the member-function convention. An escaping exception would
        /// terminate the process, so every error returns as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the object behind the dispatch pointer and writes it as a 32-bit
                // integer; for example, a member valued 3 writes 3. An object of another type
                // throws InvalidCastException.
                global::Windows.Devices.SmartCards.SmartCardEmulatorEnablementPolicy __result = (global::Windows.Devices.SmartCards.SmartCardEmulatorEnablementPolicy)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the caught exception into the HRESULT given back to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
