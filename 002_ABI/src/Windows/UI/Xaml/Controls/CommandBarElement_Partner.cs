/*
 * Two interfaces for items placed in command lists: the first toggles compact display, the second
 * adds an overflow order and a read-only overflow flag.
 */
using System;

namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("67918E1B-F2D5-44D1-8B84-92B87F80A350")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    public interface ICommandBarElement
    {
        bool IsCompact { get; set; }
    }

    /// <summary>
    /// Carries a higher contract version than ICommandBarElement, so it can be missing where only
    /// the first interface exists.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A9BF1236-4402-4688-B987-9D2B9B7BF2BD")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    public interface ICommandBarElement2
    {
        int DynamicOverflowOrder { get; set; }
        bool IsInOverflow { get; }
    }
}
