/*
 * Declares the argument contract for a scroll bar's Scroll event, which gives the new value and
 * the kind of scroll.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("C57E5168-3AFE-448D-B752-2F364C75D743")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IScrollEventArgs
    {
        /// <summary>
        /// Both members are read-only. NewValue is a double, and ScrollEventType lets a handler
        /// treat each kind of movement differently.
        /// </summary>
        double NewValue { get; }
        global::Windows.UI.Xaml.Controls.Primitives.ScrollEventType ScrollEventType { get; }
    }
}
