/*
 * Lets a boxed TwoPaneViewTallModeConfiguration be handed to Windows Runtime code as an
 * IReference`1 COM object. The marshaller attribute creates or finds the COM interface for a
 * managed box and points ComWrappers at a static table of interface entries. The vtable class
 * builds one ReferenceVftbl, once, by copying the IInspectable slots and then adding a Value
 * getter. When native code calls that getter, it finds the managed box behind the COM pointer,
 * unboxes the enum into the caller's buffer, and reports any failure as an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class TwoPaneViewTallModeConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes no extra ComWrappers flags, so the wrapper is created with default behaviour or
        /// reused if one already exists for this object.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entries struct is a run of ComInterfaceEntry values, so the size ratio is the
            // entry count. For example, eight entries of 24 bytes each (a 16-byte Guid plus an
            // 8-byte pointer on 64-bit) give 192 / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfigurationEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class TwoPaneViewTallModeConfigurationVtable
    {
        /// <summary>
        /// Keeps the table at a fixed address so the pointer that Vtable returns does not move
        /// under the garbage collector.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the start of Vftbl before filling Value. This
        /// relies on ReferenceVftbl beginning with the IInspectableVftbl layout.
        /// </summary>
        static unsafe TwoPaneViewTallModeConfigurationVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the IReference`1&lt;Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration&gt; virtual table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The 'get' method for the 'Value' property.
        /// </summary>
        /// <param name="thisPtr">This <c>IReference`1</c> instance pointer.</param>
        /// <param name="result">The resulting property value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out pointer up front so nothing is written through it.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object that this COM wrapper was created for from the
                // dispatch pointer passed as this.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                ref global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration value = ref *(global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration*)result;

                // Unboxes directly into the caller's memory. If the object is not this enum type,
                // the cast throws and the catch below handles it.
                value = ((global::Windows.UI.Xaml.Controls.TwoPaneViewTallModeConfiguration)(__this));

                return 0x00000000;
            }
            catch (Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so every failure is
                // returned to native code as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
