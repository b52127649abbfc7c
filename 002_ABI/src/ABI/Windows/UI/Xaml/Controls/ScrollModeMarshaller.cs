/*
 * Lets a ScrollMode value cross to and from native Windows Runtime code as a boxed reference.
 * ScrollModeReferenceImpl builds the function table whose Value getter unboxes the managed value.
 * ScrollModeReferenceInterfaceEntries pairs that table and the standard COM tables with their
 * interface IDs, and the attribute hands those entries to ComWrappers when a managed ScrollMode is
 * wrapped for native code. ScrollModeMarshaller covers the other direction, turning a native boxed
 * value back into a nullable ScrollMode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using WindowsRuntime;
using ABI.System;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ScrollModeReferenceImpl
    {
        /// <summary>
        /// Kept at a fixed address so the table pointer that Vtable gives to native code stays
        /// valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable-sized front of the table from the shared implementation, then
        /// sets the Value slot; this completes before Vtable is first used.
        /// </summary>
        static unsafe ScrollModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(ref Vftbl);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER before any object lookup.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the boxed object behind the dispatch pointer and unboxes it as
                // ScrollMode; a box of another type throws, and the catch below handles it.
                var __result = (global::Windows.UI.Xaml.Controls.ScrollMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int) __result;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns any exception into an HRESULT, because exceptions must not escape an
                // UnmanagedCallersOnly method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    public static class ScrollModeMarshaller
    {
        /// <summary>
        /// The result is a nullable ScrollMode, so callers must handle a missing value.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ScrollMode? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ScrollMode>(value);
        }
    }
    internal static class ScrollModeReferenceInterfaceEntries
    {
        /// <summary>
        /// ComputeVtables reads this struct through a raw pointer, so FixedAddressValueType keeps
        /// it in place.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Each entry pairs an interface ID with its table: the reference entry uses
        /// ScrollModeReferenceImpl, the others reuse shared tables, and IPropertyValue takes the
        /// table for other types.
        /// </summary>
        static ScrollModeReferenceInterfaceEntries()
        {
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ScrollModeReference;
            Entries.IReferenceValue.Vtable = ScrollModeReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    internal sealed class ScrollModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Wraps the object with CreateComInterfaceFlags.None, so no reference tracker support is
        /// requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from sizes: eight entries, each a 16-byte interface ID plus an
            // 8-byte table pointer on a 64-bit process, give 192 / 24 = 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of the static entries themselves rather than a copy.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ScrollModeReferenceInterfaceEntries.Entries);
        }
    }
}
#pragma warning restore 169
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 8019
#pragma warning restore 1591
