using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("9E30BAAF-165D-4267-A45E-1A43A75706AC")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IGridViewItemTemplateSettings
{
 /// <summary>
 /// The count is an int getter that the item template reads, for example 3 when three items are
 /// dragged together.
 /// </summary>
 int DragItemsCount{get;}
}
}
