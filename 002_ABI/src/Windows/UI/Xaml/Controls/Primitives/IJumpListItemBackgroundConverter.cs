/*
 * Declares the contract for a converter that holds two brushes used for a jump list item's
 * background. One brush is for the disabled state and one for the enabled state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("81177858-D224-410C-B16C-C5B6BB6188B2")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IJumpListItemBackgroundConverter
    {
        /// <summary>
        /// Both brushes are readable and writable Brush values, so either one can be replaced after
        /// the converter is created.
        /// </summary>
        global::Windows.UI.Xaml.Media.Brush Disabled { get; set; }
        global::Windows.UI.Xaml.Media.Brush Enabled { get; set; }
    }
}
