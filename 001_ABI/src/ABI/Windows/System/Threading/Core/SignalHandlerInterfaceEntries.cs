/*
 * Builds, once, the table of interface IDs and vtables that a managed SignalHandler delegate
 * exposes when it is handed to native code. The static constructor fills each IID and vtable pair
 * before any code can read Entries, and FixedAddressValueType keeps the struct at one address so
 * pointers into it stay valid.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.System.Threading.Core;

internal static class SignalHandlerInterfaceEntries
{
    [FixedAddressValueType]
    public static DelegateReferenceInterfaceEntries Entries;

    static SignalHandlerInterfaceEntries()
    {
        Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_System_Threading_Core_SignalHandler;
        Entries.Delegate.Vtable = SignalHandlerImpl.Vtable;
        // The reference IID comes from InterfaceIIDs, where it is derived from the delegate type's
        // signature rather than written as a fixed GUID string.
        Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_System_Threading_Core_SignalHandlerReference;
        Entries.DelegateReference.Vtable = SignalHandlerReferenceImpl.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue gets the shared OtherTypeVtable rather than a vtable specific to
        // SignalHandler.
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
        // The delegate's own interfaces come first and IUnknown last; each IID must stay paired
        // with its own vtable, since a mismatch would expose a vtable under the wrong interface
        // ID.
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}
