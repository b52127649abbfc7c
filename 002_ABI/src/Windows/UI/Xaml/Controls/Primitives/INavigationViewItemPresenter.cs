/*
 * Declares the navigation view item presenter contract, which exposes one icon element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("9956D3FC-4693-59CB-B6BF-37249058BE96")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 458752)]
    internal interface INavigationViewItemPresenter
    {
        /// <summary>
        /// Icon has both a getter and a setter, so a caller can replace the icon after the
        /// presenter is created.
        /// </summary>
        IconElement Icon { get; set; }
    }
}
