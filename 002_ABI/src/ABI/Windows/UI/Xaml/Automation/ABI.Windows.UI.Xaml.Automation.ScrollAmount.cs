/*
 * Boxes ScrollAmount values as native Windows Runtime objects and converts such boxes back to
 * nullable managed values. ScrollAmountEntries supplies the interface table for each box, and its
 * reference entry points at ScrollAmountVtable, whose get_Value reports the enum as an int. The
 * marshaller attribute passes the runtime a COM pointer and that table. Because the entry table's
 * static constructor reads Vtable, the vtable is populated before its address is recorded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Media.Animation;
using static ABI.InterfaceIIDs;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Holds the interface map shared by all boxed ScrollAmount values.
    /// </summary>
    internal static class ScrollAmountEntries
    {
        /// <summary>
        /// Kept at a fixed address so the pointer that ComputeVtables hands to native code stays
        /// valid.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Each entry pairs an IID with a vtable. Only the reference entry is specific to
        /// ScrollAmount, and the others use shared runtime implementations.
        /// </summary>
        static ScrollAmountEntries()
        {
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_ScrollAmountReference;
            // Reading Vtable runs ScrollAmountVtable's static constructor, so get_Value is already
            // in place when this entry is set.
            Entries.IReferenceValue.Vtable = ScrollAmountVtable.Vtable;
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

    /// <summary>
    /// Overrides both hooks so a boxed ScrollAmount is exposed through the fixed table in
    /// ScrollAmountEntries.
    /// </summary>
    internal sealed class ScrollAmountComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses CreateComInterfaceFlags.None, so no extra flags are requested for the wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // With the eight IID and vtable pairs filled in above and no other fields, the size
            // ratio gives 8. Adding a field of any other type would make this count wrong.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // AsRef removes the readonly view so a pointer can be taken, which holds up only
            // because the field has a fixed address.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in ScrollAmountEntries.Entries));
        }
    }

    internal static unsafe partial class ScrollAmountVtable
    {
        /// <summary>
        /// Native code reaches this through the Value slot using the member-function calling
        /// convention.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Refuses a null output pointer with E_POINTER before reading the object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // For a box holding a ScrollAmount, the member's numeric value goes into *result as an
            // int and 0 is returned. A box of another type makes the unboxing cast throw.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Xaml.Automation.ScrollAmount)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (Exception e)
            {
                // Every exception is mapped to an HRESULT so that none of them escapes into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
        /// <summary>
        /// The table must not move while native callers hold pointers into it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable copy fills only the leading slots, so the Value slot is set on its own
        /// afterwards.
        /// </summary>
        static unsafe ScrollAmountVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }


        /// <summary>
        /// Returns the table's address, and accessing it first runs the static constructor so the
        /// slots are filled.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
    }

    /// <summary>
    /// Performs the reverse conversion, from a native boxed reference to a managed value.
    /// </summary>
    public static class ScrollAmountMarshaller
    {
        /// <summary>
        /// The Nullable return type means callers must handle a result that carries no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.ScrollAmount> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.ScrollAmount>(value);
        }
    }
}

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.ScrollAmount&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_ScrollAmountReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.ScrollAmount));
    }
}
