/*
 * Boxes and unboxes GpioPinDriveMode values for Windows Runtime interop.
 * GpioPinDriveModeMarshaller reads a native box back into a nullable enum. The attribute and
 * vtable classes do the reverse: they expose a managed boxed value to native callers through a
 * reference interface whose Value getter returns the enum as its underlying int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
namespace ABI.Windows.Devices.Gpio
{
    public static class GpioPinDriveModeMarshaller
    {
        /// <summary>
        /// The generic value-type marshaller does the unboxing; because the result is nullable,
        /// callers must handle a value that is absent.
        /// </summary>
        public static unsafe global::Windows.Devices.Gpio.GpioPinDriveMode? UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Gpio.GpioPinDriveMode>(value);
    }
}
namespace ABI.Windows.Devices.Gpio
{
    internal sealed unsafe class GpioPinDriveModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
            => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct size by the entry size gives the number of interface entries the
            // returned pointer covers.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref GpioPinDriveModeComEntries.Entries);
        }
    }

    internal static partial class GpioPinDriveModeComVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The first part of Vftbl is overwritten with the shared IInspectable slots, leaving only
        /// Value to be set by hand; this runs once, before Vtable is first read.
        /// </summary>
        static unsafe GpioPinDriveModeComVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the instance is looked up.
            if (result == null)
                return WellKnownErrorCodes.E_POINTER;
            try
            {
                var __this = (global::Windows.Devices.Gpio.GpioPinDriveMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                // No exception may escape to the native caller, so any failure is reported as an
                // HRESULT built from the exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
