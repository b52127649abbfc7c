/*
 * Lets the KeyTime value type travel to and from native code as a boxed IReference object.
 * UnboxToManaged turns a native boxed pointer back into a nullable KeyTime. In the other
 * direction, the marshaller attribute gives ComWrappers a static array of interface entries built
 * once in KeyTimeReferenceEntries. The IReference entry of that array points at
 * KeyTimeReferenceImpl, whose get_Value copies the boxed managed KeyTime into memory the caller
 * supplies. The entry table and the vtable both live in fixed-address statics, so the pointers
 * given to native code never move.
 */
using System;
using System.Runtime.CompilerServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable 8305 // Type 'Windows.Foundation.IReference<T>' is for evaluation purposes only and is subject to change or removal in future updates.
#pragma warning disable CS0657 // Not a valid attribute location for this declaration. Valid attribute locations for this declaration are 'field'
#pragma warning disable CS1734 // XML comment has a paramref tag, but there is no parameter by that name

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Media.Animation.KeyTime"/> and <see cref="Nullable{T}"/>
    /// </summary>
    public static class KeyTimeMarshaller
    {
        /// <summary>
        /// Unboxes a <see cref="void"/> to a managed <see cref="global::Windows.UI.Xaml.Media.Animation.KeyTime"/>.
        /// </summary>
        /// <param name="value">The <see cref="void"/> to unbox.</param>
        /// <returns>The managed <see cref="global::Windows.UI.Xaml.Media.Animation.KeyTime"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Media.Animation.KeyTime> UnboxToManaged(void* value) =>
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Animation.KeyTime>(value);
    }

    /// <summary>
    /// Holds the interfaces a boxed KeyTime exposes to native code: the value-specific IReference
    /// first, then IPropertyValue, IStringable, IWeakReferenceSource, IMarshal, IAgileObject,
    /// IInspectable and IUnknown.
    /// </summary>
    internal static class KeyTimeReferenceEntries
    {
        /// <summary>
        /// The address must be fixed because ComputeVtables returns a raw pointer into this field.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static KeyTimeReferenceEntries()
        {
            // ComputeVtables reads this struct as an array of ComInterfaceEntry, so each IID and
            // Vtable pair set here fills one element of that array.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_KeyTimeReference;
            Entries.IReferenceValue.Vtable = KeyTimeReferenceImpl.Vtable;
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
    /// Gives ComWrappers the interface list for a boxed KeyTime.
    /// </summary>
    internal sealed class KeyTimeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Creates or reuses the native wrapper for the boxed value, with no extra creation
            // flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes, not from a constant. If the struct holds only the eight
            // entries set in the static constructor, its size divided by the size of one entry is
            // 8. This holds only while ReferenceInterfaceEntries contains nothing but
            // ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Touching Entries runs the explicit static constructor of KeyTimeReferenceEntries
            // first, so the table is filled before its address is returned.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in KeyTimeReferenceEntries.Entries);
        }
    }

    internal static unsafe partial class KeyTimeReferenceImpl
    {
        /// <summary>
        /// IReference vtable for a boxed KeyTime. Its fixed address keeps the pointer stored in
        /// Entries valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the front of the ReferenceVftbl, then sets the Value
        /// slot. Reading Vtable triggers this constructor, so the table is complete before its
        /// address is handed out.
        /// </summary>
        static unsafe KeyTimeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native callers pass storage the size of a KeyTime. The boxed managed object behind
        /// thisPtr is unboxed and copied into that storage.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // This check comes before the try, so a null destination is reported without touching
            // the managed object.
            if (result is null)
            {
                return -2147467261; // E_POINTER
            }
            try
            {
                // GetInstance recovers the object that ComWrappers wrapped. The cast below unboxes
                // it, and a wrong type throws InvalidCastException, which the catch turns into an
                // HRESULT.
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.Media.Animation.KeyTime*)result = (global::Windows.UI.Xaml.Media.Animation.KeyTime)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                // The failure becomes an HRESULT, so no exception crosses into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
