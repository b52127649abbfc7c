/*
 * Lets a PhoneCallAudioDevice enum value cross to native code as a boxed reference, and back.
 * UnboxToManaged reads a native boxed value into a nullable enum. The marshaller attribute
 * supplies ComWrappers with the interface table for a boxed value. PhoneCallAudioDeviceEntries
 * fills that table once, and its IReference entry points at PhoneCallAudioDeviceVtable.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary scope="global">Provides a mechanism to transfer instances between .NET and native code.</summary>
    public static class PhoneCallAudioDeviceMarshaller
    {
        /// <summary>Converts an unmanaged value to its corresponding managed '<see cref="global::System.Nullable{T}"/> where T : global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice'.</summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value corresponding to <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice> UnboxToManaged(void* value)
        {
            // Defers to the library's generic value-type unboxer, typed to this enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Calls.PhoneCallAudioDeviceMarshaller"/>
    internal sealed class PhoneCallAudioDeviceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets or creates the native interface for the boxed value through ComWrappers, with
            // no extra flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <inheritdoc/>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Divides the struct's size by one entry's size. For example, with the eight entries
            // filled below and 24-byte entries on a 64-bit process, 192 / 24 gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Safe to return as a lasting pointer only because Entries is pinned in place.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref PhoneCallAudioDeviceEntries.Entries);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.PhoneCallAudioDevice (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class PhoneCallAudioDeviceEntries
    {
        /// <summary>
        /// Fixed address, so the pointer handed to ComWrappers never goes stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry once, before ComputeVtables first reads them.
        /// </summary>
        static PhoneCallAudioDeviceEntries()
        {
            // Derives the IReference interface ID from this enum's type signature, because it
            // varies with the boxed type.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.PhoneCallAudioDevice));
            // Links the IReference entry to the table whose Value slot returns the enum as a
            // 32-bit integer.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.PhoneCallAudioDeviceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue is served by the shared implementation used for values outside the
            // built-in property types.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // The last entries, IInspectable and IUnknown, also use the runtime's shared vtables.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
