/*
 * Declares the event-argument contract that is read during a thumb drag, with the horizontal and
 * vertical change as doubles.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("2C2DD73C-2806-49FC-AAE9-6D792B572B6A")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IDragDeltaEventArgs
{
 /// <summary>
 /// The handler applies the change itself. For example, a HorizontalChange of 5.0 added to a
 /// position of 100.0 gives 105.0.
 /// </summary>
 double HorizontalChange {get;}
 double VerticalChange {get;}
}
}
