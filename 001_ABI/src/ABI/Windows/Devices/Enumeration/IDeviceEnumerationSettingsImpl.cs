/*
 * Builds the native function table for managed objects exposed as IDeviceEnumerationSettings. The
 * table holds only IInspectable slots, copied from the shared IInspectable table, so this
 * interface adds no methods of its own here. The Vtable property returns the table's fixed address
 * to native code.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Enumeration;

using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;



namespace ABI.Windows.Devices.Enumeration
{
    /// <summary>
    /// Implementation type for Windows.Devices.Enumeration.IDeviceEnumerationSettings.
    /// </summary>
    public static partial class IDeviceEnumerationSettingsImpl
    {
        /// <summary>
        /// Runs before the first access to Vtable, so the slots are copied before the address is
        /// ever handed out.
        /// </summary>
        static unsafe IDeviceEnumerationSettingsImpl()
        {
            *(IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        }
        /// <summary>
        /// Kept at one address for the life of the process, so the pointer that native code holds
        /// stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;


        /// <summary>
        /// Gets a pointer to the implementation vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }
}
