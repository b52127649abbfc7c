/*
 * Carries AdvancedPhotoMode enum values across the Windows Runtime boundary as boxed references.
 * UnboxToManaged reads a native box back as a nullable enum. The attribute class exposes a managed
 * boxed value as a COM object built from AdvancedPhotoModeInterfaceEntries. AdvancedPhotoModeVftbl
 * supplies the reference vtable, whose get_Value returns the enum's number.
 */
#pragma warning disable
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using global::System.Threading;
using global::Windows.Foundation;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Media.Devices;
#pragma warning restore

namespace ABI.Windows.Media.Devices
{
    public static class AdvancedPhotoModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Media.Devices.AdvancedPhotoMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Devices.AdvancedPhotoMode>(value);
        }
    }
    internal sealed class AdvancedPhotoModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count is the number of ComInterfaceEntry records that fit in
        /// ReferenceInterfaceEntries, and it must match the Entries storage that the returned
        /// pointer addresses.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Media.Devices.AdvancedPhotoModeInterfaceEntries.Entries);
        }
    }
    internal static partial class AdvancedPhotoModeVftbl
    {
        /// <summary>
        /// Keeps the static vtable at a fixed address, so the pointer returned by Vtable stays
        /// valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe AdvancedPhotoModeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this directly through the Value slot, so every outcome is returned as
        /// an HRESULT; a null result pointer gets E_POINTER.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is the ComWrappers dispatch pointer for the boxed enum, and GetInstance
                // recovers that managed object.
                global::Windows.Media.Devices.AdvancedPhotoMode __return_value__ = (global::Windows.Media.Devices.AdvancedPhotoMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)__return_value__;
                // The enum goes out as a 32-bit integer: a boxed value with underlying number 2
                // writes 2 to *result, and 0 is the success HRESULT.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not unwind into native code, so they are converted to a failing
                // HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
