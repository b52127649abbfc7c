/*
 * Carries smart card unlock prompting behavior enum values across the Windows Runtime boundary
 * both ways. UnboxToManaged reads an incoming boxed value through the generic value-type
 * marshaller. For outgoing boxes, the attribute creates the COM interface on the boxed enum and
 * supplies its interface-entry table, while SmartCardUnlockPromptingBehaviorVftbl holds a vtable
 * built once from the shared IInspectable slots plus a Value getter that writes the enum out as a
 * 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;

namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior"/>
    /// </summary>
    public static class SmartCardUnlockPromptingBehaviorMarshaller
    {
        public static unsafe global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior>(value);
        }
    }

    internal sealed class SmartCardUnlockPromptingBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No creation flags are passed, so ComWrappers uses its default interface creation.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the entries struct's byte size divided by one ComInterfaceEntry's
            // size; a struct of three entries gives three.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SmartCardUnlockPromptingBehaviorEntries.Entries);
        }
    }

    internal static partial class SmartCardUnlockPromptingBehaviorVftbl
    {
        /// <summary>
        /// Pins the static struct to a fixed address, which keeps the raw pointer returned by
        /// Vtable valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the leading IInspectable slots of Vftbl from the shared table, then sets the Value
        /// slot to get_Value; it completes before Vtable reads the field.
        /// </summary>
        static unsafe SmartCardUnlockPromptingBehaviorVftbl()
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
            // A null output pointer is rejected with E_POINTER and nothing is written.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is the ComWrappers dispatch pointer; GetInstance returns the boxed enum,
                // and the cast unboxes it or throws for another type.
                global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior __result = (global::Windows.Devices.SmartCards.SmartCardUnlockPromptingBehavior)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)__result;
                // Zero reports success after the int has been written to result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception into an HRESULT, since this method is called directly
                // from native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
