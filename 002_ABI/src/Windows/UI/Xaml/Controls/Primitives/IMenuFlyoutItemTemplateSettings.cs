/*
 * Declares the read-only template settings for a menu flyout item, which hold the minimum width of
 * its keyboard accelerator text.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("56AD1809-3A16-4147-81CB-D0B35C834E0F")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 393216)]
internal interface IMenuFlyoutItemTemplateSettings
{
 /// <summary>
 /// The width is a double getter, so the item's template can bind to it but cannot change it.
 /// </summary>
 double KeyboardAcceleratorTextMinWidth{get;}
}
}
