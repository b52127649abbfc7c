/*
 * Carries GazeDeviceConfigurationStatePreview values across the Windows Runtime boundary. The
 * vtable class builds one static reference table whose Value slot turns a dispatch pointer back
 * into the managed enum and writes its int value. The public marshaller unboxes values coming in
 * from native code. The attribute type gets COM interfaces for outgoing values and points
 * ComWrappers at the interface entries, with the count taken from the entry layout. The static
 * constructor has to run before the table's address is handed out, and it always runs before the
 * first read of Vtable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Devices.Input.Preview;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Devices.Input.Preview
{
    using global::Windows.Devices.Input.Preview;

    internal static partial class GazeDeviceConfigurationStatePreviewVtable
    {
        /// <summary>
        /// The fixed address lets native code keep a raw pointer to this table for as long as the
        /// process runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The shared IInspectable slots are copied over the start of the table first, then the one
        /// type-specific slot, Value, is set.
        /// </summary>
        static unsafe GazeDeviceConfigurationStatePreviewVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The getter is inlined, and reading it triggers the static constructor, so the address it
        /// returns always points at a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// This is the native entry for the Value slot: it returns 0 when the value is written, and
        /// an error HRESULT when the output pointer is null or any exception is thrown.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(
            void* thisPtr,
            void* result)
        {
            if (result == null)
            {
                return unchecked((int)0x80004003L);
            }

            try
            {
                // The recovered object is cast to the enum type; a mismatched box throws, and the
                // catch converts the exception. The value is stored as an int in the caller's
                // four-byte slot.
                global::Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreview __result = (global::Windows.Devices.Input.Preview.GazeDeviceConfigurationStatePreview)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__result);
                return 0;
            }
            catch (Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Nullable return; unboxing is delegated to the generic value-type unboxer for this enum.
    /// </summary>
    public static unsafe class GazeDeviceConfigurationStatePreviewMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="GazeDeviceConfigurationStatePreview"/> value.
        /// </summary>
        /// <param name="value">The boxed value to unbox.</param>
        /// <returns>The resulting <see cref="GazeDeviceConfigurationStatePreview"/> value.</returns>
        public static GazeDeviceConfigurationStatePreview? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<GazeDeviceConfigurationStatePreview>(value);
        }
    }

    internal sealed unsafe class GazeDeviceConfigurationStatePreviewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // For example, an entries struct sized as three entries yields count 3; count and
            // pointer must refer to the same table.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref GazeDeviceConfigurationStatePreviewInterfaceEntries.Entries);
        }
    }
}
