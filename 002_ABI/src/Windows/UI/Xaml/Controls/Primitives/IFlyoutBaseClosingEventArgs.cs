/*
 * Declares the argument contract for a flyout closing notification, whose only member is a
 * writable flag.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("D075852D-B09A-4FD1-B005-DB2BA01206FB")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 196608)]
internal interface IFlyoutBaseClosingEventArgs
{
 /// <summary>
 /// Unlike the other argument contracts here, Cancel has a setter, so a handler can set it to true
 /// to ask that the close not proceed.
 /// </summary>
 bool Cancel{get;set;}
}
}
