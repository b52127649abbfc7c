/*
 * Marshals the FocusNavigationDirection enum as a boxed Windows Runtime value. Native boxes come
 * in through UnboxToManaged as a nullable enum. Managed boxes go out through the marshaller
 * attribute, which asks ComWrappers for an interface pointer and supplies a fixed-address static
 * table of IID and vtable pairs. The IReference pair points at
 * FocusNavigationDirectionReferenceImpl, whose get_Value writes the enum as an int. Reading
 * Entries runs the table's static constructor, which reads that vtable, so both statics are built
 * before ComputeVtables returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using ABI.System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using ABI.Windows.UI.Xaml.Input;
using static System.Runtime.InteropServices.ComWrappers;
using static WindowsRuntime.InteropServices.WellKnownInterfaceIIDs;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1734
namespace ABI.Windows.UI.Xaml.Input
{
    public static class FocusNavigationDirectionMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Input.FocusNavigationDirection> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Input.FocusNavigationDirection>(value);
        }
    }
    /// <summary>
    /// Interface table for boxed values of this enum; filled once by the static constructor, and
    /// the readonly field is not assigned afterwards.
    /// </summary>
    internal static class FocusNavigationDirectionReferenceInterfaceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static FocusNavigationDirectionReferenceInterfaceEntries()
        {
            // Reading Vtable here runs FocusNavigationDirectionReferenceImpl's static constructor
            // first, so the stored pointer already has get_Value filled in.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_FocusNavigationDirectionReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Input.FocusNavigationDirectionReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
    internal sealed class FocusNavigationDirectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// None requests no extra ComWrappers features for the boxed enum, unlike the delegate
        /// marshaller further on, which asks for tracker support.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The table is read as a flat array of entries; with eight 24-byte pairs on 64-bit
            // this gives 192 / 24 = 8, taken in field order.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Input.FocusNavigationDirectionReferenceInterfaceEntries.Entries));
        }
    }
    internal static unsafe partial class FocusNavigationDirectionReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Starts from a copy of the shared IInspectable vtable, so QueryInterface, AddRef, Release
        /// and the three IInspectable methods behave as for any inspectable object. It then adds
        /// the IReference getter.
        /// </summary>
        static unsafe FocusNavigationDirectionReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Usable as a raw vtable pointer only because Vftbl has a fixed address.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer<ReferenceVftbl>(ref Unsafe.AsRef(in Vftbl));
        }
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null out pointer, checked before entering the try block.
            if (((nuint)result) == 0)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the boxed managed enum from the COM dispatch pointer and stores its
                // numeric value in the four bytes at result; a member equal to 1 is written as 1.
                var valueObject = (global::Windows.UI.Xaml.Input.FocusNavigationDirection)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueObject;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including an InvalidCastException from a failed unbox, becomes an
                // HRESULT because UnmanagedCallersOnly code must not let one reach native callers.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Input.FocusNavigationDirection&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_FocusNavigationDirectionReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Input.FocusNavigationDirection));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Input.XYFocusNavigationStrategy&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_XYFocusNavigationStrategyReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategy));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Input.XYFocusNavigationStrategyOverride&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Input_XYFocusNavigationStrategyOverrideReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Input.XYFocusNavigationStrategyOverride));
    }
}
