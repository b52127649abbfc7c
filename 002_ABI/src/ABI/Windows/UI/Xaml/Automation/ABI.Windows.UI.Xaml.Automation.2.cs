/*
 * Lets a boxed ZoomUnit value cross into native Windows Runtime code as a reference object, and
 * come back out again. ZoomUnitReferenceEntries fills one pinned table of interface IDs and vtable
 * pointers. It takes the IReference slot from ZoomUnitReferenceVtable and every other slot from
 * shared library implementations. The attribute class gives that table and its entry count to
 * ComWrappers when a native wrapper is built for the boxed value. In the other direction,
 * ZoomUnitMarshaller unboxes a native pointer into a nullable ZoomUnit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation
{
    public static class ZoomUnitMarshaller
    {
        /// <summary>
        /// Delegates to the generic value-type helper for ZoomUnit. Nothing here inspects the
        /// pointer first, so any handling of a null pointer is left to that helper.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.ZoomUnit? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.ZoomUnit>(value);
        }
    }

    internal static class ZoomUnitReferenceEntries
    {
    /// <summary>
    /// The attribute keeps the static struct at one address, which ComputeVtables needs because it
    /// hands out a raw pointer to it. The field is readonly but is filled field by field in the
    /// static constructor, which C# allows.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
    /// <summary>
    /// Reading ZoomUnitReferenceVtable.Vtable here runs that class's static constructor first. As a
    /// result, the stored pointer refers to a table whose Value slot is already set.
    /// </summary>
    static ZoomUnitReferenceEntries()
    {
        Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_ZoomUnitReference;
        Entries.IReferenceValue.Vtable = ZoomUnitReferenceVtable.Vtable;
        // Apart from the IReference slot, each entry reuses a shared library table, so these
        // interfaces behave as they do for any value given the same tables.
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

    internal sealed class ZoomUnitComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count treats ReferenceInterfaceEntries as nothing but back-to-back ComInterfaceEntry
        /// records. Each record is a Guid plus a pointer, which is 24 bytes in a 64-bit process. If
        /// the struct holds just the eight entries set above, it is 192 bytes, and 192 / 24 gives a
        /// count of 8.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // AsRef drops the readonly view so that AsPointer can take the field's address. The
            // pointer stays valid only because FixedAddressValueType keeps the field from moving.
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in ZoomUnitReferenceEntries.Entries));
        }
    }

    internal static unsafe partial class ZoomUnitReferenceVtable
    {
        /// <summary>
        /// Kept at a fixed address for the same reason as the entries table: native callers use its
        /// address as the vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the library's IInspectable table over the leading slots, which covers the
        /// IUnknown and IInspectable methods. It then sets the one extra slot that the reference
        /// interface adds.
        /// </summary>
        static unsafe ZoomUnitReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with a failure HRESULT before the instance is
            // touched, because there would be nowhere to write the value.
            if(result == null)
            {
                return -2147467261;
            }

            try
            {
                // The cast unboxes the object; if it is not a ZoomUnit, it throws
                // InvalidCastException, which the catch turns into a failure code. The value is
                // then written as a 32-bit int, so a member whose value is 2 stores the four bytes
                // of 2.
                global::Windows.UI.Xaml.Automation.ZoomUnit __result = (global::Windows.UI.Xaml.Automation.ZoomUnit)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An UnmanagedCallersOnly method must not let an exception reach native code, so
                // every failure becomes the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
