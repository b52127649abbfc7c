/*
 * Bit flags that choose which printers an isolated environment may use, from local and network
 * devices to the two built-in file printers.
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
    /// Each member owns one bit, so Local | Network is 3, and all four together are 1 + 2 + 4 + 8 =
    /// 15.
    /// </summary>
    [global::System.Flags]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Security.Isolation.IsolatedWindowsEnvironmentContract), 65536u)]
    [WindowsRuntimeMetadataAttribute("Windows.Security.Isolation.Isolatedwindowsenvironmentcontract")]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Security.Isolation.IsolatedWindowsEnvironmentAvailablePrinters>))]
    [global::ABI.Windows.Security.Isolation.IsolatedWindowsEnvironmentAvailablePrintersComWrappersMarshaller]
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Security.Isolation.IsolatedWindowsEnvironmentAvailablePrinters>")]
    public enum IsolatedWindowsEnvironmentAvailablePrinters : uint
    {
        /// <summary>
        /// None is the zero value and the default. Testing (value &amp; None) != 0 is always false,
        /// so compare with None by equality instead.
        /// </summary>
        None = 0,
        Local = 1,
        Network = 2,
        SystemPrintToPdf = 4,
        SystemPrintToXps = 8,
    }
}
#pragma warning restore CS0169, CS0649
