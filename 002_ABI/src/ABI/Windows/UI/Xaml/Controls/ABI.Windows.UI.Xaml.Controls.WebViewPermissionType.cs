/*
 * Lets a WebViewPermissionType enum value be boxed for native Windows Runtime code and unboxed on
 * return. Entries pairs interface IDs with vtables: the typed reference interface points at the
 * Impl vtable, whose get_Value writes the enum as an integer, and the rest use shared
 * implementations. The ComWrappers attribute hands this pinned table to ComWrappers and creates
 * wrappers with no extra flags. The marshaller maps a native boxed value back to a nullable enum.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::Windows.UI.Xaml.Controls;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

using WindowsRuntimeObjectReferenceValue = WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using ComInterfaceDispatch = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// The entries struct is pinned because ComWrappers keeps a pointer to it.
    /// </summary>
    internal static unsafe class WebViewPermissionTypeEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        static WebViewPermissionTypeEntries()
        {
            // Reading WebViewPermissionTypeImpl.Vtable triggers that class's static constructor,
            // so get_Value is in place before this address is saved.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_WebViewPermissionTypeReference;
            Entries.IReferenceValue.Vtable = WebViewPermissionTypeImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The other entries share common vtables, so this boxed enum answers these interfaces
            // the same way as other boxed values.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static unsafe partial class WebViewPermissionTypeImpl
    {
        /// <summary>
        /// Native getter that returns the boxed enum's value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER before touching managed state.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The managed box behind the COM pointer is unboxed to the enum and written as an
                // int, so a stored 3 is read natively as 3.
                global::Windows.UI.Xaml.Controls.WebViewPermissionType value = (global::Windows.UI.Xaml.Controls.WebViewPermissionType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0;
            }
            catch (Exception e)
            {
                // Any failure becomes an HRESULT so no exception escapes to the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
        /// <summary>
        /// Pinned because Entries and native code keep this table's address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WebViewPermissionTypeImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Set after copying the IInspectable slots, so the Value slot holds get_Value.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Supplies ComWrappers with the interface table and creation behaviour for boxed
    /// WebViewPermissionType values.
    /// </summary>
    internal sealed class WebViewPermissionTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// No flags are requested, so the wrapper is built without tracker support.
        /// </summary>
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count comes from dividing the struct size by one entry's size; it holds only
            // while the struct contains only ComInterfaceEntry fields.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in WebViewPermissionTypeEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class WebViewPermissionTypeMarshaller
    {
        /// <summary>
        /// Unboxing is done by the shared value-type marshaller; callers receive a nullable enum
        /// and must handle a missing value.
        /// </summary>
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.WebViewPermissionType> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.WebViewPermissionType>(value);
    }
}
