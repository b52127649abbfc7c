/*
 * Declares the interface through which event arguments expose the new display enhancement override
 * capabilities. Native code reaches it by the Guid below, and a caller reads a single Capabilities
 * value from it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Graphics.Display;
using ABI.Windows.Graphics.Display.Core;
using Windows.Foundation.Metadata;

#pragma warning disable CS0169, CS0649, CS1998, CS8619, CS8632, CS8670, CS9074, IDE0008, IDE0011, IDE0054, IDE1006

namespace Windows.Graphics.Display
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DB61E664-15FA-49DA-8B77-07DBD2AF585D")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    internal interface IDisplayEnhancementOverrideCapabilitiesChangedEventArgs
    {
        /// <summary>
        /// Read-only: the event arguments only report the capabilities, and there is no setter to
        /// push a new value back.
        /// </summary>
        global::Windows.Graphics.Display.DisplayEnhancementOverrideCapabilities Capabilities { get; }
    }
}
