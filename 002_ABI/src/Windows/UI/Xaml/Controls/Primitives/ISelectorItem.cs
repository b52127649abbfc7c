/*
 * Declares the selector item contract, which exposes whether the item is selected.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("541C8D6C-0283-4581-B945-2A64C28A0646")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ISelectorItem
    {
        /// <summary>
        /// IsSelected is settable, so code can select an item directly through its container as
        /// well as read the item's state.
        /// </summary>
        bool IsSelected { get; set; }
    }
}
