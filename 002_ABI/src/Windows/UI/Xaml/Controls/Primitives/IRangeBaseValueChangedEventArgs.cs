/*
 * Declares the argument contract for a value change on a range control, which carries the old
 * value and the new value.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("A1921777-D5C1-4F9C-A7B0-0401B7E6DC5C")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IRangeBaseValueChangedEventArgs
{
 /// <summary>
 /// Both are read-only doubles, so a handler computes the step itself. For example, 7.5 minus 5.0
 /// gives 2.5.
 /// </summary>
 double NewValue{get;}
 double OldValue{get;}
}
}
