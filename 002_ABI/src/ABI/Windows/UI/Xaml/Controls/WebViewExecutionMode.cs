/*
 * Lets a boxed WebViewExecutionMode be exposed to Windows Runtime code as a COM object, and lets
 * native boxes be unboxed in managed code. The marshaller attribute hands ComWrappers a static,
 * fixed-address table of interface entries. That table's IReference entry uses
 * WebViewExecutionModeImpl.Vtable, and its remaining entries reuse shared implementations.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Supplies the COM object for a boxed WebViewExecutionMode and the list of interfaces it
    /// answers QueryInterface for.
    /// </summary>
    internal sealed class WebViewExecutionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Reuses an existing wrapper for the same object or creates one, with no extra flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Hands out the shared static entries, so no table is allocated per object.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct size divided by one entry's size. For example, eight
            // 24-byte entries on 64-bit give 192 / 24 = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Valid as a lasting pointer only because the entries field is marked
            // FixedAddressValueType.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.WebViewExecutionModeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Managed-side reader for a native boxed WebViewExecutionMode.
    /// </summary>
    public static class WebViewExecutionModeMarshaller
    {
        /// <summary>
        /// Returns a nullable enum from the generic value-type marshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.WebViewExecutionMode? UnboxToManaged(void* value)
        => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.WebViewExecutionMode>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Pairs each exposed interface IID with its vtable. The IReference entry is the only one
    /// specific to this enum; IPropertyValue uses the shared table for values of other types.
    /// </summary>
    internal static class WebViewExecutionModeInterfaceEntries
    {
        /// <summary>
        /// Fixed address so ComputeVtables can return a pointer to it. The entries are filled once,
        /// when the class is first initialized.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries = new()
        {
            IReferenceValue =
            {
                IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_WebViewExecutionModeReference,
                Vtable = WebViewExecutionModeImpl.Vtable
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
