/*
 * Wraps a native receiver video-stream settings object so that its bitrate and picture size can be
 * read and changed from managed code. Every accessor passes the single native reference held by
 * the base class to a static ABI helper. Nothing is cached on the managed side, so each get or set
 * is a new call into the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.Media.Miracast;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Media.Miracast;

/// <summary>
/// Class implementing  <see cref="Windows.Media.Miracast.MiracastReceiverVideoStreamSettings"/>.
/// </summary>
/// <remarks>
/// The default interface is <see cref="Windows.Media.Miracast.IMiracastReceiverVideoStreamSettings"/>.
/// </remarks>
[WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
[ABI.Windows.Media.Miracast.MiracastReceiverVideoStreamSettingsComWrappersMarshaller]
[WindowsRuntimeDefaultInterface(typeof(IMiracastReceiverVideoStreamSettings))]
[WindowsRuntimeClassName("Windows.Media.Miracast.MiracastReceiverVideoStreamSettings")]
public sealed class MiracastReceiverVideoStreamSettings : WindowsRuntimeObject
{
    /// <summary>
    /// Alias for the base class's NativeObjectReference, the default-interface reference given to
    /// the constructor; all four accessors below route through it.
    /// </summary>
    private WindowsRuntimeObjectReference _objRef_Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings => NativeObjectReference;

    /// <summary>
    /// This constructor is internal and the class has no public one, so application code cannot
    /// create an instance with new; only code in this assembly that already holds a native
    /// reference can wrap it.
    /// </summary>
    internal MiracastReceiverVideoStreamSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    /// <inheritdoc/>
    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <inheritdoc/>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


    /// <summary>
    /// Gets or sets the Bitrate.
    /// </summary>
    /// <remarks>
    /// Projected from <see cref="Windows.Media.Miracast.MiracastReceiverVideoStreamSettings"/> as <see cref="global::System.Int32"/>.
    /// </remarks>
    public int Bitrate
    {
        get => ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.Bitrate(_objRef_Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings);
        // The value goes to the native object unchanged, because this class makes no range or sign
        // check of its own.
        set => ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.Bitrate(_objRef_Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings, value);
    }

    /// <summary>
    /// Gets or sets the Size.
    /// </summary>
    /// <remarks>
    /// Projected from <see cref="Windows.Media.Miracast.MiracastReceiverVideoStreamSettings"/> as <see cref="global::Windows.Graphics.SizeInt32"/>.
    /// </remarks>
    public Windows.Graphics.SizeInt32 Size
    {
        // SizeInt32 is a struct returned by value, so a line such as s.Size.Width = 1280 does not
        // compile; build a whole new SizeInt32 and assign it through the setter below.
        get => ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.Size(_objRef_Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings);
        set => ABI.Windows.Media.Miracast.IMiracastReceiverVideoStreamSettingsMethods.Size(_objRef_Windows_Media_Miracast_IMiracastReceiverVideoStreamSettings, value);
    }
}
