/*
 * Lays out the COM interface entries exposed for a delegate reference as one fixed struct.
 */
namespace WindowsRuntime.InteropServices;

/// <summary>
/// C# structs default to sequential layout, so the nine entries sit back to back in declaration
/// order; each pairs an interface identifier with its vtable.
/// </summary>
internal struct DelegateReferenceInterfaceEntries
{
    public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry Delegate;
    public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry DelegateReference;
    public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry IPropertyValue;
    public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry IStringable;
    public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry IWeakReferenceSource;
    public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry IMarshal;
    public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry IAgileObject;
    public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry IInspectable;
    public global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry IUnknown;
}
