/*
 * Lets a MapAnimationKind enum value cross to native code as a boxed Windows Runtime reference,
 * and lets native boxed values come back. UnboxToManaged turns a native box into a nullable enum.
 * In the other direction, the marshaller attribute wraps a boxed enum through ComWrappers and
 * reports the interface table built in MapAnimationKindReferenceInterfaceEntries. The first entry
 * of that table points at the vtable in MapAnimationKindReferenceVftbl, through which native
 * callers reach get_Value to read the number. Both static tables are pinned because raw pointers
 * to them are handed to native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Collections.Immutable;
using Windows.UI.Xaml.Controls.Maps;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind"/>.
    /// </summary>
    public static class MapAnimationKindMarshaller
    {
        /// <summary>
        /// Unboxes a native value into a nullable <see cref="global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind"/>.
        /// </summary>
        public static unsafe global::System.Nullable<MapAnimationKind> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type marshaller. The nullable return type allows a
            // result that carries no enum value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind>(value);
        }
    }

    /// <summary>
    /// Reference implementation of <see cref="global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind"/>.
    /// </summary>
    internal static unsafe class MapAnimationKindReferenceInterfaceEntries
    {
        /// <summary>
        /// The shared reference implementation interface entries.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Initializes the shared reference implementation interface implementations.
        /// </summary>
        static MapAnimationKindReferenceInterfaceEntries()
        {
            // The reference entry pairs the enum-specific IReference IID with this type's own
            // vtable. Reading Vtable here runs MapAnimationKindReferenceVftbl's static constructor
            // first, so the slots are filled before the pointer is stored.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_MapAnimationKindReference;
            Entries.IReferenceValue.Vtable = MapAnimationKindReferenceVftbl.Vtable;
            // IPropertyValue uses the shared OtherTypeVtable rather than a vtable built for this
            // enum.
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            // From here on, every entry pairs a well-known IID with a shared implementation; none
            // is specific to MapAnimationKind.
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

    /// <summary>
    /// The <see cref="ComWrappers"/> marshaller type for <see cref="global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind"/>.
    /// </summary>
    internal sealed class MapAnimationKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Requests a COM interface for the boxed enum with CreateComInterfaceFlags.None, so no
            // extra ComWrappers behaviour is asked for.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from dividing the struct size by the entry size. For example, with
            // the eight entries filled above in a 64-bit process, each entry is a 16-byte Guid
            // plus an 8-byte pointer, 24 bytes, so 192 / 24 gives 8. The division holds only while
            // the struct is made solely of ComInterfaceEntry values.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the pinned Entries struct read as an array of ComInterfaceEntry.
            // FixedAddressValueType keeps this pointer valid after the method returns.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MapAnimationKindReferenceInterfaceEntries.Entries);
        }
    }

    /// <summary>
    /// Reference implementation of <see cref="global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind"/> (vtable).
    /// </summary>
    internal static unsafe partial class MapAnimationKindReferenceVftbl
    {
        /// <summary>
        /// Pins the static vtable at one address, so the pointer returned by Vtable stays valid for
        /// as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Treats the start of Vftbl as an IInspectableVftbl and copies the shared IInspectable
        /// slots into it, so QueryInterface, AddRef and the other base methods match the common
        /// implementation.
        /// </summary>
        static unsafe MapAnimationKindReferenceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is specific to this enum; it points at get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gets the vtable for the underlying value impl.
        /// </summary>
        public static nint Vtable
        {
            // Returns the address of the pinned Vftbl. The static constructor has already run by
            // the time this getter returns, so every slot is set.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <inheritdoc cref="IReferenceImpl.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the instance is touched, and
            // nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // All work that can throw stays inside this try block, because this method is called
            // directly from native code.
            try
            {
                // thisPtr is the dispatch pointer that ComWrappers handed out. GetInstance
                // recovers the boxed managed object, and the cast unboxes it. The next line writes
                // the enum as a 32-bit int, so result must point to at least 4 bytes.
                global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind managedValue = (global::Windows.UI.Xaml.Controls.Maps.MapAnimationKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)managedValue;
                // Zero is S_OK and reports success to the native caller.
                return 0;
            }
            catch (Exception e)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is turned
                // into a failure HRESULT that the caller can read.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
