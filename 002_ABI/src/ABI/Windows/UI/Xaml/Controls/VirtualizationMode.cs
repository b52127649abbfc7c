/*
 * Lets a boxed VirtualizationMode be passed to Windows Runtime code as an IReference`1 COM object,
 * and lets native boxes be read back. The marshaller attribute reports a static, fixed-address
 * table of interface entries to ComWrappers. The IReference entry in that table points at a vtable
 * this file fills once, combining copied IInspectable slots with a Value getter. Native calls to
 * that getter find the managed box behind the COM pointer, unbox the enum into the caller's
 * buffer, and return an HRESULT.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Gives ComWrappers both the COM object for a boxed VirtualizationMode and the set of
    /// interfaces it exposes.
    /// </summary>
    internal sealed class VirtualizationModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// No CreateComInterfaceFlags are requested, so the wrapper gets the default ComWrappers
        /// behaviour.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the shared static table rather than building one per object.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from sizes alone. For example, if the struct holds eight
            // entries of 24 bytes, the count is 192 / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The entries field is FixedAddressValueType, so the pointer taken here stays valid
            // after this call returns.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.VirtualizationModeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Managed-side reader for a native boxed VirtualizationMode.
    /// </summary>
    public static class VirtualizationModeMarshaller
    {
        /// <summary>
        /// Produces a nullable enum through the generic value-type marshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.VirtualizationMode? UnboxToManaged(void* value)
        => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.VirtualizationMode>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Lists each interface the boxed value answers to, as an IID and the vtable that serves it.
    /// IReferenceValue is the only entry with a table specific to this enum; the rest reuse shared
    /// implementations.
    /// </summary>
    internal static class VirtualizationModeInterfaceEntries
    {
        /// <summary>
        /// Pinned so ComputeVtables can return its address. Initializing it reads
        /// VirtualizationModeVtable.Vtable, which runs that class's static constructor first.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries = new()
        {
            IReferenceValue =
            {
                IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_VirtualizationModeReference,
                Vtable = VirtualizationModeVtable.Vtable
            },

            IPropertyValue =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue,
                Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable
            },

            IStringable =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable,
                Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable
            },

            IWeakReferenceSource =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource,
                Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable
            },

            IMarshal =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal,
                Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable
            },

            IAgileObject =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject,
                Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable
            },

            IInspectable =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable,
                Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable
            },

            IUnknown =
            {
                IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown,
                Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable
            }
        };
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class VirtualizationModeVtable
    {
        /// <summary>
        /// The IReference table itself; its fixed address is what Vtable exposes.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Block-copies the IInspectable vtable over the start of Vftbl, then sets Value. Setting
        /// Value first would not be enough, because the copy only covers the IInspectable part and
        /// Value must be filled after it.
        /// </summary>
        static unsafe VirtualizationModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Native callers invoke this UnmanagedCallersOnly method through the table slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the IReference`1&lt;Windows.UI.Xaml.Controls.VirtualizationMode&gt; virtual table.
        /// </summary>
        public static unsafe nint Vtable
        {
            // The first read of Vftbl triggers the static constructor, so the returned table is
            // already filled.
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
            // A null out pointer fails with E_POINTER before any managed work is done.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Everything that can throw sits inside the try, because an exception leaving an
            // UnmanagedCallersOnly method cannot be handled by the native caller.
            try
            {
                // Resolves the COM this pointer to the managed object the wrapper was made for.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

                // Views the caller's buffer as a VirtualizationMode so the unboxed value is
                // written in place.
                ref global::Windows.UI.Xaml.Controls.VirtualizationMode value = ref *(global::Windows.UI.Xaml.Controls.VirtualizationMode*)result;

                // Unboxing cast; a box of another type throws and is reported through the catch.
                value = ((global::Windows.UI.Xaml.Controls.VirtualizationMode)(__this));

                // S_OK.
                return 0x00000000;
            }
            catch (Exception __exception__)
            {
                // Converts the caught exception into the HRESULT returned to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
