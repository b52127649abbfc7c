/*
 * Bit flags, stored as uint, that name which clipboard data kinds may pass into or out of an
 * isolated environment.
 */
using System;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WindowsRuntime;

#pragma warning disable CS0169, CS0649

namespace Windows.Security.Isolation
{
    /// <summary>
    /// Flags lets members combine with |: Text | Rtf gives 1 + 4 = 5, and (value &amp; Image) != 0
    /// tests for images.
    /// </summary>
    [global::System.Flags]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormatsComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentAllowedClipboardFormats>")]
    public enum IsolatedWindowsEnvironmentAllowedClipboardFormats : uint
    {
        /// <summary>
        /// None is zero, so it names no format and is also the default value of an unset field.
        /// </summary>
        None = 0,
        Text = 1,
        Image = 2,
        Rtf = 4,
    }
}
#pragma warning restore CS0169, CS0649
