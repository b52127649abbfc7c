/*
 * Lets a boxed AutomationActiveEnd value cross into native code as a reference object. A static
 * table of interface entries lists a type-specific IReference vtable followed by shared
 * implementations of the standard interfaces, and the marshaller attribute hands that table to
 * ComWrappers. The type-specific vtable copies the IInspectable slots and adds get_Value, which
 * finds the managed object behind the native pointer and writes the enum as an int. Building the
 * entries reads that vtable's address, so the vtable class's static constructor runs first.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation
{
    internal static class AutomationActiveEndReferenceEntries
    {
        /// <summary>
        /// The fixed address keeps the struct from moving, so the pointer that ComputeVtables hands
        /// out stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly ReferenceInterfaceEntries Entries;

        static AutomationActiveEndReferenceEntries()
        {
            // Only this entry is specific to the enum; the other seven reuse shared vtables.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_AutomationActiveEndReference;
            Entries.IReferenceValue.Vtable = AutomationActiveEndReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    internal sealed class AutomationActiveEndComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the struct size: a struct holding only the eight entries
            // set above gives a count of 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Treats the struct as an array of ComInterfaceEntry, which works only while the
            // struct holds nothing but such entries laid out in order.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AutomationActiveEndReferenceEntries.Entries);
        }
    }

    internal static partial class AutomationActiveEndReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable vtable into the front of Vftbl and then sets Value after it, so
        /// the table answers the base calls as well as the IReference getter.
        /// </summary>
        static unsafe AutomationActiveEndReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the static Vftbl; the fixed address keeps it valid for native
        /// callers.
        /// </summary>
        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl); }
        
        /// <summary>
        /// Callable only from native code. Exceptions must not escape, so the catch below turns
        /// them into an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer gets E_POINTER instead of a write.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Finds the managed object behind the dispatch pointer and unboxes it as the enum.
                // The enum is then written as its underlying int value.
                var __this = (global::Windows.UI.Xaml.Automation.AutomationActiveEnd)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
               *(int*)result = (int)__this;
                // Zero is S_OK, reported after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

}
