/*
 * Converts a GpioChangeCount value between its managed form and its native struct layout, and lets
 * a managed GpioChangeCount be handed to native code as a boxed reference object. In both
 * directions the marshaller copies Count unchanged and sends RelativeTime through
 * TimeSpanMarshaller. UnboxToManaged unboxes the native struct and then reuses ConvertToManaged.
 * The vtable class builds one native function table per process. Its inherited slots come from the
 * shared IInspectable implementation, and its Value slot points to get_Value, which reads the
 * boxed managed object and writes its native form through the caller's pointer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Gpio
{
    /// <summary>
    /// The marshaller type for <see cref="global::Windows.Devices.Gpio.GpioChangeCount"/>.
    /// </summary>
    public static class GpioChangeCountMarshaller
    {
        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeValueTypeMarshaller.ConvertToUnmanaged(global::System.Object,M:ABI.Windows.Devices.Gpio.GpioChangeCount)" />
        public static global::ABI.Windows.Devices.Gpio.GpioChangeCount ConvertToUnmanaged(global::Windows.Devices.Gpio.GpioChangeCount value)
        {
            // Builds the native struct one field at a time. For example, a Count of 5 is copied as
            // 5, while RelativeTime is rewritten by TimeSpanMarshaller into its native form.
            return new global::ABI.Windows.Devices.Gpio.GpioChangeCount
            {
                Count = value.Count,
                RelativeTime = ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value.RelativeTime)
            };
        }

        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeValueTypeMarshaller.ConvertToManaged(M:ABI.Windows.Devices.Gpio.GpioChangeCount)" />
        public static global::Windows.Devices.Gpio.GpioChangeCount ConvertToManaged(global::ABI.Windows.Devices.Gpio.GpioChangeCount value)
        {
            return new(value.Count, ABI.System.TimeSpanMarshaller.ConvertToManaged(value.RelativeTime));
        }

        /// <inheritdoc cref="M:WindowsRuntime.InteropServices.IWindowsRuntimeValueTypeMarshaller.Dispose(M:ABI.Windows.Devices.Gpio.GpioChangeCount)" />
        public static void Dispose(global::ABI.Windows.Devices.Gpio.GpioChangeCount value)
        {
        }

        /// <summary>
        /// Attempts to unbox an object pointer into a managed value (when <see cref="global::Windows.Devices.Gpio.GpioChangeCount"/> is not a reference type).
        /// </summary>
        /// <param name="value">The object being boxed.</param>
        /// <returns>The unboxed value of the object.</returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Gpio.GpioChangeCount> UnboxToManaged(void* value)
        {
            // Unboxing gives the native struct, not the managed one, so the value still has to
            // pass through ConvertToManaged below.
            global::System.Nullable<global::ABI.Windows.Devices.Gpio.GpioChangeCount> __unboxedValue = WindowsRuntimeValueTypeMarshaller.UnboxToManaged<ABI.Windows.Devices.Gpio.GpioChangeCount>(value);
            // When unboxing yields no value, the method returns a null Nullable instead of
            // converting a default struct.
            if (!__unboxedValue.HasValue) { return default; }
            return ConvertToManaged(__unboxedValue.GetValueOrDefault());
        }
    }

    /// <summary>
    /// The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> type for marshalling <see cref="global::Windows.Devices.Gpio.GpioChangeCount"/>.
    /// </summary>
    internal sealed class GpioChangeCountComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the byte size of the entry block divided by the size of one entry. For
            // example, a 72-byte block of 24-byte entries gives 3.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref GpioChangeCountInterfaceEntries.Entries);
        }
    }
    internal static partial class GpioChangeCountVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, and the pointer returned
        /// by Vtable depends on that.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before Vtable is first read, so the table is complete before
        /// any native caller gets its address. The IInspectable prefix is copied in first, and then
        /// the Value slot is set.
        /// </summary>
        static unsafe GpioChangeCountVftbl()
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
        /// UnmanagedCallersOnly lets the vtable store this method's address as a native function
        /// pointer. CallConvMemberFunction matches how native code calls interface methods, with
        /// the interface pointer passed first.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected before anything is read or written.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object that the native wrapper was created for, using the
                // dispatch pointer that native code passed as this.
                var __managedThis = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // The cast unboxes the object. If the object is not a GpioChangeCount, it throws
                // InvalidCastException, and the catch below turns that into a failure code.
                var __retval = ABI.Windows.Devices.Gpio.GpioChangeCountMarshaller.ConvertToUnmanaged((global::Windows.Devices.Gpio.GpioChangeCount)__managedThis);
                *(ABI.Windows.Devices.Gpio.GpioChangeCount*)result = __retval;
                // Zero is S_OK, which tells the caller that result now holds the value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception must not escape a method marked UnmanagedCallersOnly, so every
                // exception becomes an HRESULT returned to the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
