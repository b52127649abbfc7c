/*
 * Declares a separate overridable flyout member for keyboard accelerators. It carries its own Guid
 * and contract version, apart from the first overrides interface.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("A6BFD04D-5FF3-4418-ADD8-4042A88D2DA5")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 327680)]
internal interface IFlyoutBaseOverrides4
{
 /// <summary>
 /// The override receives ProcessKeyboardAcceleratorEventArgs and returns void, so any result goes
 /// back through the argument object.
 /// </summary>
 void OnProcessKeyboardAccelerators(Windows.UI.Xaml.Input.ProcessKeyboardAcceleratorEventArgs args);
}
}
