/*
 * Connects two automation types to native code. An AutomationPeerAnnotation goes out by taking the
 * native reference that the managed object already holds, and comes back through the shared object
 * marshaller with this type's callback. An AutomationStructureChangeType value is boxed for native
 * callers through a static table of interface entries at a fixed address, which ComputeVtables
 * hands to ComWrappers; UnboxToManaged reads a value back out of a native box. The IReference IID
 * that the table names is computed from the enum's type signature in InterfaceIIDs and read when
 * the table is first built.
 */
#pragma warning disable CS0169
#pragma warning disable CS1591
#pragma warning disable CA1416
#pragma warning disable CA1417
#nullable enable

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation"/>.
    /// </summary>
    public static unsafe class AutomationPeerAnnotationMarshaller
    {
        /// <summary>
        /// Converts a managed object to its native object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The native object reference.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation value)
        {
            // Null input never reaches the unwrap call and maps to the default, empty reference
            // value instead.
            if (value is not null)
            {
                // The projected object already wraps a native reference; this takes that reference
                // out of the object and converts it with AsValue to the value form the method
                // returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts a native object to a managed <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation"/>.
        /// </summary>
        /// <param name="value">The native object pointer.</param>
        /// <returns>The managed object.</returns>
        public static global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation ConvertToManaged(void* value)
        {
            // The shared marshaller finds or builds the managed object, using
            // AutomationPeerAnnotationComWrappersCallback as the type-specific hook; the cast then
            // types the result and throws InvalidCastException if the object is of another type,
            // while a null result passes through unchanged.
            return (global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AutomationPeerAnnotationComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation"/>.
    /// </summary>
    internal sealed unsafe class AutomationPeerAnnotationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An implementation of <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation"/>.
    /// </summary>
    internal sealed unsafe class AutomationPeerAnnotationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <c>AutomationStructureChangeType</c>.
    /// </summary>
    public unsafe static class AutomationStructureChangeTypeMarshaller
    {
        /// <summary>
        /// Reads an AutomationStructureChangeType out of a native boxed value through the shared
        /// value-type marshaller, returned as a Nullable of the enum.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Automation.Peers.AutomationStructureChangeType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.Peers.AutomationStructureChangeType>(value);
        }
    }

    /// <summary>
    /// Holds the interface table that a boxed AutomationStructureChangeType exposes to native code;
    /// ComputeVtables below returns its address.
    /// </summary>
    internal static class AutomationStructureChangeTypeReferenceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// program, which is what lets ComputeVtables return a raw pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once before Entries is first read, so every entry has its IID and vtable by the
        /// time ComWrappers walks the table.
        /// </summary>
        static unsafe AutomationStructureChangeTypeReferenceEntries()
        {
            // Only this entry is specific to the enum: its IID is the IReference IID from
            // InterfaceIIDs and its vtable comes from AutomationStructureChangeTypeVtable.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_Peers_AutomationStructureChangeTypeReference;
            Entries.IReferenceValue.Vtable = AutomationStructureChangeTypeVtable.Vtable;
            // The remaining entries pair well-known IIDs with shared implementations, so the box
            // also answers for IPropertyValue, IStringable, weak references, IMarshal,
            // IAgileObject, IInspectable and IUnknown.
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
            // ComWrappers sees the entries in the struct's field layout order, not in the order of
            // these assignments.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> marshaller for <see cref="global::Windows.UI.Xaml.Automation.Peers.AutomationStructureChangeType"/>.
    /// </summary>
    internal sealed unsafe class AutomationStructureChangeTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets a COM interface pointer for the boxed value through the ComWrappers-based
            // helper, with no CreateComInterfaceFlags set.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts ComInterfaceEntry slots by size: each entry is a 16-byte Guid plus an 8-byte
            // pointer on 64-bit, so a table of eight entries is 192 bytes and 192 / 24 gives 8.
            // The division is exact only while the struct holds nothing but ComInterfaceEntry
            // fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsRef drops the readonly so Unsafe.AsPointer can take the field's address;
            // the pointer stays valid because that address is fixed.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in AutomationStructureChangeTypeReferenceEntries.Entries));
        }
    }
}

#nullable restore
#pragma warning restore CS0169
#pragma warning restore CS1591
#pragma warning restore CA1416
#pragma warning restore CA1417

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.Peers.AutomationStructureChangeType&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_Peers_AutomationStructureChangeTypeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.Peers.AutomationStructureChangeType));
    }
}
