/*
 * Declares the options passed when showing a flyout: an optional exclusion rectangle, a placement,
 * an optional position and a show mode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("57D693AD-0C74-54DD-B110-1EE43FABADD9")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 458752)]
    internal interface IFlyoutShowOptions
    {
        /// <summary>
        /// ExclusionRect and Position are Nullable, so null means the option is not given.
        /// Placement and ShowMode are plain enums and always hold some value.
        /// </summary>
        global::System.Nullable<Rect> ExclusionRect { get; set; }
        global::Windows.UI.Xaml.Controls.Primitives.FlyoutPlacementMode Placement { get; set; }
        global::System.Nullable<Point> Position { get; set; }
        global::Windows.UI.Xaml.Controls.Primitives.FlyoutShowMode ShowMode { get; set; }
    }
}
