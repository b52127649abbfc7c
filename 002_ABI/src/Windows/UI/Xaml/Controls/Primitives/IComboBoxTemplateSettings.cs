/*
 * Declares the template settings a combo box exposes to its control template: drop-down heights, a
 * drop-down offset and the animation direction of the selected item. Every member is a getter, so
 * templates can only read these values and can never assign them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("83285C4E-17F6-4AA3-B61B-E87C718604EA")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IComboBoxTemplateSettings
    {
        double DropDownClosedHeight { get; }
        double DropDownOffset { get; }
        double DropDownOpenedHeight { get; }
        global::Windows.UI.Xaml.Controls.Primitives.AnimationDirection SelectedItemDirection { get; }
    }
}
