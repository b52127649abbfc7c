/*
 * Boxes the PwmPulsePolarity enum so native Windows Runtime code can read it, and unboxes native
 * values back. The marshaller attribute creates the COM interface for a boxed value and supplies
 * the interface entries. PwmPulsePolarityVtable holds one static reference vtable whose
 * IInspectable slots are copied from the shared implementation and whose Value slot points at
 * get_Value. UnboxToManaged turns a native box into a nullable enum.
 */
namespace ABI.Windows.Devices.Pwm
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Pwm;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// ComWrappers calls this attribute's overrides to build the COM object for a boxed
    /// PwmPulsePolarity.
    /// </summary>
    internal sealed class PwmPulsePolarityComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // No CreateComInterfaceFlags are set for the interface created for the boxed value.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of ReferenceInterfaceEntries in bytes divided by the size of
            // one entry. Two entries' worth of bytes gives 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The entries are returned in place from their static storage, so ComWrappers reads
            // them where they live.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in PwmPulsePolarityInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Pwm.PwmPulsePolarity"/>.
    /// </summary>
    public static class PwmPulsePolarityMarshaller
    {
        /// <summary>
        /// Converts a boxed value type to a managed <see cref="Nullable{T}"/>.
        /// </summary>
        /// <param name="value">The boxed <see cref="global::Windows.Devices.Pwm.PwmPulsePolarity" />.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Pwm.PwmPulsePolarity> UnboxToManaged(void* value)
        {
            // WindowsRuntimeValueTypeMarshaller decides how the box is read and when null is
            // returned; this method only supplies the enum type.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Pwm.PwmPulsePolarity>(value);
        }
    }
}

namespace ABI.Windows.Devices.Pwm
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Devices.Pwm;

    internal static partial class PwmPulsePolarityVtable
    {
        /// <summary>
        /// Fixed address, because native boxes keep a pointer to this vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Static constructor that fills the table once, before its first use.
        /// </summary>
        static unsafe PwmPulsePolarityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The IInspectable prefix is already in place, so Value is the only slot left to fill.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor before the address is returned.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>get_Value</c> implementation.
        /// </summary>
        /// <param name="thisPtr">The COM object pointer.</param>
        /// <param name="result">The resulting value for <c>get_Value</c>.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(
            void* thisPtr, 
            void* result)
        {
            // A null out pointer yields E_POINTER, and nothing is written through it.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The dispatch pointer resolves to the boxed object, which is unboxed to
                // PwmPulsePolarity and stored as a 4-byte int.
                var __this = (global::Windows.Devices.Pwm.PwmPulsePolarity)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is reported as a failure HRESULT instead of crossing into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
