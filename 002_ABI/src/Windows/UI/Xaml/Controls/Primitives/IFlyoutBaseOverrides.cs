/*
 * Declares the overridable flyout member that supplies the control which presents the flyout's
 * content.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("101DEC86-6F4D-45A4-9D0E-3ECE6F16977E")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IFlyoutBaseOverrides
{
 /// <summary>
 /// The method returns a Control, and a derived flyout overrides it to provide its own presenter.
 /// </summary>
 Control CreatePresenter();
}
}
