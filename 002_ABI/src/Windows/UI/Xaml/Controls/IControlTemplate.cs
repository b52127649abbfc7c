/*
 * Control template contract with one read-write TargetType, held as a managed System.Type rather
 * than a type name string.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EFD2418E-41E0-48BB-8B82-91EDA1BA3FE2")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IControlTemplate
    {
        global::System.Type TargetType { get; set; }
    }
}
