/*
 * Declares the event-argument contract that is read when a thumb drag begins, with the starting
 * horizontal and vertical offsets.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("9F915DD0-A124-4366-BD85-2408214AEED4")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IDragStartedEventArgs
{
 /// <summary>
 /// These are positions where the drag began, while the delta and completed arguments carry
 /// changes.
 /// </summary>
 double HorizontalOffset {get;}
 double VerticalOffset {get;}
}
}
