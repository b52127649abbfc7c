/*
 * Declares the event-argument contract that is read when a thumb drag ends: a canceled flag plus
 * the horizontal and vertical change.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("B04F29A1-BD16-48F6-A511-9C2763641331")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IDragCompletedEventArgs
{
 /// <summary>
 /// All three members are getters, so a handler can read the drag's outcome but cannot alter it.
 /// </summary>
 bool Canceled {get;}
 double HorizontalChange {get;}
 double VerticalChange {get;}
}
}
