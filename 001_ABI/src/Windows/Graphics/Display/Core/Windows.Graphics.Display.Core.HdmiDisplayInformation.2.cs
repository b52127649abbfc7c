/*
 * Describes an HDMI output through one pixel-encoding enum and one interface. A caller lists or
 * reads modes, then asks for a mode change by one of three request overloads, or resets to the
 * default. It learns of later mode-list changes through the DisplayModesChanged event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Graphics.Display;
using ABI.Windows.Graphics.Display.Core;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Display.Core
{
    /// <summary>
    /// When boxed to object, a value crosses to native code as the named IReference`1 class and
    /// comes back as a Nullable of this enum. The marshaller attribute does that conversion.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::ABI.Windows.Graphics.Display.Core.HdmiDisplayPixelEncodingComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Graphics.Display.Core.HdmiDisplayPixelEncoding>))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Graphics.Display.Core.HdmiDisplayPixelEncoding>")]
    public enum HdmiDisplayPixelEncoding
    {
        /// <summary>
        /// The numbers are the native values, so renumbering members would break interop.
        /// </summary>
        Rgb444 = 0,
        Ycc444 = 1,
        Ycc422 = 2,
        Ycc420 = 3,
    }

    /// <summary>
    /// Internal contract that the native object is queried for by this Guid; the contract version
    /// says which UniversalApiContract release first carries it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.InteropServices.Guid("130B3C0A-F565-476E-ABD5-EA05AEE74C69")]
    internal interface IHdmiDisplayInformation
    {
        /// <summary>
        /// Returns a read-only list, so callers pick a mode from it rather than editing it.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Display.Core.HdmiDisplayMode> GetSupportedDisplayModes();
        global::Windows.Graphics.Display.Core.HdmiDisplayMode GetCurrentDisplayMode();
        /// <summary>
        /// Gives an IAsyncAction with no result, unlike the request overloads, which report a bool.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SetDefaultDisplayModeAsync();
        /// <summary>
        /// The three overloads share a C# name but each has its own ABI name from the Overload
        /// attribute. Each one adds one argument: first an HDR option, then HDR2086 metadata.
        /// </summary>
        [Overload("RequestSetCurrentDisplayModeAsync")]
        global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode);
        [Overload("RequestSetCurrentDisplayModeWithHdrAsync")]
        global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption);
        [Overload("RequestSetCurrentDisplayModeWithHdrAndMetadataAsync")]
        global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::Windows.Graphics.Display.Core.HdmiDisplayMode mode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption, global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata hdrMetadata);
        /// <summary>
        /// The sender is typed as HdmiDisplayInformation and the arguments as plain object, so
        /// handlers get no mode data from the event and must call GetSupportedDisplayModes again.
        /// </summary>
        event global::System.EventHandler<global::Windows.Graphics.Display.Core.HdmiDisplayInformation, object>? DisplayModesChanged;
    }
}
