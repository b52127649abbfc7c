using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("67AF84BF-8279-4686-9326-CD189F27575D")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IListViewItemTemplateSettings
{
 /// <summary>
 /// The count is an int getter that the item template reads, for example 2 when two list items are
 /// dragged together.
 /// </summary>
 int DragItemsCount{get;}
}
}
