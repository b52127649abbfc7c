/*
 * Declares the read-only template settings for a menu flyout presenter, which hold a minimum width
 * for its content.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("D68FD00D-629D-4349-AC51-B877C80983B8")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 131072)]
internal interface IMenuFlyoutPresenterTemplateSettings
{
 /// <summary>
 /// The width is a double getter, so the presenter's template can read it but cannot set it.
 /// </summary>
 double FlyoutContentMinWidth{get;}
}
}
