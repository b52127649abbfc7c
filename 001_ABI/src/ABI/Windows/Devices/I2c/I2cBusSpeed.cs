/*
 * Moves I2cBusSpeed values across the Windows Runtime boundary. The public helper unboxes a value
 * that native code passed in boxed form. The attribute type does the reverse: it gets a COM
 * interface pointer for a managed value and reports the interface table that pointer exposes.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Devices.I2c;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.I2c
{
    using global::Windows.Devices.I2c;

    public static unsafe class I2cBusSpeedMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="I2cBusSpeed"/> value.
        /// </summary>
        /// <param name="value">The boxed value to unbox.</param>
        /// <returns>The resulting <see cref="I2cBusSpeed"/> value.</returns>
        public static I2cBusSpeed? UnboxToManaged(void* value)
        {
            // All the work happens in the shared generic unboxer, with I2cBusSpeed as the type
            // argument; the result is nullable rather than a plain enum value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<I2cBusSpeed>(value);
        }
    }

    internal sealed unsafe class I2cBusSpeedComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
            // entry, so a layout holding k entries gives k; it has to describe the table whose
            // address is returned next.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref I2cBusSpeedInterfaceEntries.Entries);
        }
    }
}
