/*
 * Moves a boxed ProviderGpioSharingMode across the Windows Runtime boundary in both directions.
 * UnboxToManaged reads a native boxed value into a nullable managed enum. Going the other way, the
 * marshaller attribute gets a native interface from the ComWrappers layer and supplies the
 * interface entry table. The Vtable class builds the function table whose Value slot calls
 * get_Value, which writes the enum out as an int.
 */
namespace ABI.Windows.Devices.Gpio.Provider
{
    public static class ProviderGpioSharingModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode> UnboxToManaged(void* value)
        {
            // All work is delegated to the shared value-type unboxer; the nullable return type
            // lets the result carry no value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode>(value);
        }
    }

    internal sealed class ProviderGpioSharingModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Flags None requests a native interface with no extra ComWrappers options.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes: k consecutive entries of s bytes give k·s / s
            // = k.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref ProviderGpioSharingModeInterfaceEntries.Entries);
        }
    }

    internal static partial class ProviderGpioSharingModeVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static table at one address, which native code relies
        /// on once Vtable has handed it out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the start of Vftbl, then sets Value on its own, since
        /// the copy covers only the IInspectable part.
        /// </summary>
        static unsafe ProviderGpioSharingModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            // Reading this property runs the static constructor first, so the returned address
            // points at filled slots.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native callers reach this through the Value slot with the member-function calling
        /// convention. It returns an HRESULT and writes the value through result.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any managed work.
            if ((nint)result == 0) { return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER; }

            try
            {
                {
                    // Recovers and unboxes the managed object behind thisPtr, and a box of another
                    // type throws into the catch below. The enum is then written as a 4-byte int,
                    // so a member with numeric value 1 is stored as 1 and 0 is returned as
                    // success.
                    var ____return_value__ = (global::Windows.Devices.Gpio.Provider.ProviderGpioSharingMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                    *(int*)result = (int)____return_value__;
                    return 0;
                }
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not leave an UnmanagedCallersOnly method, so any failure is
                // returned to the native caller as an error HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
