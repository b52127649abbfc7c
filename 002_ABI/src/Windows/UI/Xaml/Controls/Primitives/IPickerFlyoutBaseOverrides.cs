/*
 * Declares the overridable members of a picker flyout: a callback for confirmation and a query for
 * whether confirmation buttons appear.
 */
using System;
using System.Runtime.InteropServices;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

[Guid("5BFC4F4A-4822-47B4-A958-77C20BA120D3")]
[WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
[Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
internal interface IPickerFlyoutBaseOverrides
{
 /// <summary>
 /// OnConfirmed takes no arguments, so a derived picker must act on its own state.
 /// </summary>
 void OnConfirmed();
 bool ShouldShowConfirmationButtons();
}
}
