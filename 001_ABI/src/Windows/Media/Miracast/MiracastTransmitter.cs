/*
 * Exposes a native record of one screen-casting transmitter: its authorization status, name,
 * hardware address, last connection time and current connections. The object holds one native
 * reference from the base class, and every member passes that reference to a static ABI helper.
 * Reads are live native calls rather than cached values, and writes to the status or the name go
 * straight to the native object. The default interface carries every member, so no second
 * interface reference is needed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Windows.Foundation.Metadata;
using Windows.Media.Miracast;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Miracast;

/// <summary>
/// Class implementing  <see cref="Windows.Media.Miracast.MiracastTransmitter"/>.
/// </summary>
/// <remarks>
/// The default interface is <see cref="Windows.Media.Miracast.IMiracastTransmitter"/>.
/// </remarks>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
[ABI.Windows.Media.Miracast.MiracastTransmitterComWrappersMarshallerAttribute]
[WindowsRuntimeDefaultInterface(typeof(IMiracastTransmitter))]
[WindowsRuntimeClassName("Windows.Media.Miracast.MiracastTransmitter")]
public sealed class MiracastTransmitter : WindowsRuntimeObject
{
    /// <summary>
    /// Same reference as the base class's NativeObjectReference; because IMiracastTransmitter is
    /// the default interface, this one reference serves every member of the class.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastTransmitter => NativeObjectReference;

    /// <summary>
    /// There is no public constructor, so application code cannot create a transmitter with new;
    /// only code in this assembly that already has a native reference can wrap it.
    /// </summary>
    internal MiracastTransmitter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


    /// <summary>
    /// Invokes the GetConnections method.
    /// </summary>
    /// <returns>The value returned from the GetConnections method.</returns>
    /// <remarks>
    /// Projected from GetConnections as <see cref="global::System.Collections.Generic.IReadOnlyList{MiracastReceiverConnection}"/>.
    /// </remarks>
    public global::System.Collections.Generic.IReadOnlyList<MiracastReceiverConnection> GetConnections() => ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.GetConnections(_objRef_Windows_Media_Miracast_IMiracastTransmitter);

    /// <summary>
    /// Gets or sets the AuthorizationStatus.
    /// </summary>
    /// <remarks>
    /// Projected from <see cref="Windows.Media.Miracast.MiracastTransmitter"/> as <see cref="global::Windows.Media.Miracast.MiracastTransmitterAuthorizationStatus"/>.
    /// </remarks>
    public MiracastTransmitterAuthorizationStatus AuthorizationStatus
    {
        // Each read is a new native call, so the value is not a snapshot taken when the wrapper
        // was built.
        get => ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.AuthorizationStatus(_objRef_Windows_Media_Miracast_IMiracastTransmitter);
        // The enum value is handed to the native object as it is; nothing here checks that it is a
        // defined member of MiracastTransmitterAuthorizationStatus, so an integer cast to the enum
        // passes straight through.
        set => ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.AuthorizationStatus(_objRef_Windows_Media_Miracast_IMiracastTransmitter, value);
    }

    /// <summary>
    /// Gets the LastConnectionTime.
    /// </summary>
    /// <remarks>
    /// Projected from <see cref="Windows.Media.Miracast.MiracastTransmitter"/> as <see cref="global::System.DateTimeOffset"/>.
    /// </remarks>
    public global::System.DateTimeOffset LastConnectionTime => ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.LastConnectionTime(_objRef_Windows_Media_Miracast_IMiracastTransmitter);

    /// <summary>
    /// Gets the MacAddress.
    /// </summary>
    /// <remarks>
    /// Projected from <see cref="Windows.Media.Miracast.MiracastTransmitter"/> as <see cref="global::System.String"/>.
    /// </remarks>
    public string MacAddress => ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.MacAddress(_objRef_Windows_Media_Miracast_IMiracastTransmitter);

    /// <summary>
    /// Gets or sets the Name.
    /// </summary>
    /// <remarks>
    /// Projected from <see cref="Windows.Media.Miracast.MiracastTransmitter"/> as <see cref="global::System.String"/>.
    /// </remarks>
    public string Name
    {
        // The managed string is produced from the native result on every read and is not stored in
        // this class.
        get => ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.Name(_objRef_Windows_Media_Miracast_IMiracastTransmitter);
        // The new name goes to the native object as given, with no null, empty or length check
        // made in this class.
        set => ABI.Windows.Media.Miracast.IMiracastTransmitterMethods.Name(_objRef_Windows_Media_Miracast_IMiracastTransmitter, value);
    }
}
