/*
 * Lets a boxed WindowVisualState value cross into native Windows Runtime code as a reference
 * object. WindowVisualStateReferenceEntries fills a pinned interface table. Its IReference slot
 * points at WindowVisualStateReferenceVtable, and its IID comes from InterfaceIIDs, which derives
 * that IID from the enum's type. The attribute class gives the table and its count to ComWrappers.
 * get_Value answers native Value calls by unboxing the managed object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Automation
{
    internal static class WindowVisualStateReferenceEntries
    {
    /// <summary>
    /// Kept at a fixed address because a raw pointer to this readonly field is handed to
    /// ComWrappers. The static constructor below fills it in place.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
    /// <summary>
    /// Reading WindowVisualStateReferenceVtable.Vtable first runs that class's static constructor,
    /// so the recorded vtable has Value set. Every other interface reuses a shared library table.
    /// </summary>
    static WindowVisualStateReferenceEntries()
    {
        // The IID is computed once, when InterfaceIIDs is initialized, from
        // typeof(WindowVisualState) rather than being written out as a literal.
        Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_WindowVisualStateReference;
        Entries.IReferenceValue.Vtable = WindowVisualStateReferenceVtable.Vtable;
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

    internal sealed class WindowVisualStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Treats ReferenceInterfaceEntries as consecutive ComInterfaceEntry records. In a
            // 64-bit process each is 24 bytes, so the eight entries set above would give 192 / 24
            // = 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // AsRef removes the readonly view so that AsPointer can take the field's address. That
            // address stays valid only because the field is fixed in place.
            return (ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in WindowVisualStateReferenceEntries.Entries));
        }
    }

    internal static unsafe partial class WindowVisualStateReferenceVtable
    {
        /// <summary>
        /// Kept at a fixed address so the Vtable pointer given to native callers cannot move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the library's IInspectable slots over the leading part of the table, then sets
        /// the Value slot that the reference interface adds.
        /// </summary>
        static unsafe WindowVisualStateReferenceVtable()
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
            // A null out pointer returns a failure HRESULT at once, without looking up the
            // instance.
            if(result == null)
            {
                return -2147467261;
            }

            try
            {
                // The cast unboxes the object recovered from the dispatch pointer and throws
                // InvalidCastException if it is not a WindowVisualState. On success the enum is
                // written to result as a 32-bit int.
                global::Windows.UI.Xaml.Automation.WindowVisualState __result = (global::Windows.UI.Xaml.Automation.WindowVisualState)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not leave an UnmanagedCallersOnly method, so each one is
                // converted into the returned HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.WindowVisualState&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_WindowVisualStateReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.WindowVisualState));
    }
}
