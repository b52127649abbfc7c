// Stand-in of the runtime library: the interface entries of a boxed value (IReference<T>) as one fixed struct.
using System.Runtime.InteropServices;

namespace WindowsRuntime.InteropServices;

/// <summary>
/// The COM interface entries exposed for a boxed value, back to back in declaration order: the
/// IReference&lt;T&gt; interface, then IPropertyValue and the interfaces of every exposed object, IUnknown last.
/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct ReferenceInterfaceEntries
{
    public ComWrappers.ComInterfaceEntry IReferenceValue;
    public ComWrappers.ComInterfaceEntry IPropertyValue;
    public ComWrappers.ComInterfaceEntry IStringable;
    public ComWrappers.ComInterfaceEntry IWeakReferenceSource;
    public ComWrappers.ComInterfaceEntry IMarshal;
    public ComWrappers.ComInterfaceEntry IAgileObject;
    public ComWrappers.ComInterfaceEntry IInspectable;
    public ComWrappers.ComInterfaceEntry IUnknown;
}
