// Stand-in of the runtime library: the IIDs of the COM and runtime interfaces that every object may implement, and the HRESULTs of the vtables.
using System;

namespace WindowsRuntime.InteropServices;

/// <summary>The IIDs of the COM and runtime interfaces that every object may implement.</summary>
public static class WellKnownInterfaceIIDs
{
    private static readonly Guid iUnknown = new("00000000-0000-0000-C000-000000000046");
    private static readonly Guid iInspectable = new("AF86E2E0-B12D-4C6A-9C5A-D7AA65101E90");
    private static readonly Guid iAgileObject = new("94EA2B94-E9CC-49E0-C0FF-EE64CA8F5B90");
    private static readonly Guid iMarshal = new("00000003-0000-0000-C000-000000000046");
    private static readonly Guid iWeakReferenceSource = new("00000038-0000-0000-C000-000000000046");
    private static readonly Guid iStringable = new("96369F54-8EB6-48F0-ABCE-C1B211E627C3");
    private static readonly Guid iPropertyValue = new("4BD682DD-7554-40E9-9A9B-82654EDE7E62");

    public static ref readonly Guid IID_IUnknown => ref iUnknown;
    public static ref readonly Guid IID_IInspectable => ref iInspectable;
    public static ref readonly Guid IID_IAgileObject => ref iAgileObject;
    public static ref readonly Guid IID_IMarshal => ref iMarshal;
    public static ref readonly Guid IID_IWeakReferenceSource => ref iWeakReferenceSource;
    public static ref readonly Guid IID_IStringable => ref iStringable;
    public static ref readonly Guid IID_IPropertyValue => ref iPropertyValue;
}

/// <summary>The HRESULTs that the vtable functions return.</summary>
public static class WellKnownErrorCodes
{
    public const int S_OK = 0;
    public const int E_POINTER = unchecked((int)0x80004003);
    public const int E_NOINTERFACE = unchecked((int)0x80004002);
    public const int E_INVALIDARG = unchecked((int)0x80070057);
    public const int E_BOUNDS = unchecked((int)0x8000000B);
    public const int E_NOTIMPL = unchecked((int)0x80004001);
}
