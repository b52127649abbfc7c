/*
 * Declares the contract for the command bar inside a command bar flyout, which exposes a single
 * object of template settings.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {
    [Guid("14146E7C-38C4-55C4-B706-CE18F6061E7E")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 458752)]
    internal interface ICommandBarFlyoutCommandBar
    {
        /// <summary>
        /// The property has no setter, so templates read layout values from the returned object and
        /// cannot replace the object itself.
        /// </summary>
        global::Windows.UI.Xaml.Controls.Primitives.CommandBarFlyoutCommandBarTemplateSettings FlyoutTemplateSettings { get; }
    }
}
