/*
 * Declares the looping selector contract: an item list with a template and a fixed item size, a
 * selection tracked both by index and by object, a flag for looping, and a selection-change event.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {
    [Guid("4C9A3E04-4827-49D9-8806-093957B0FD21")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface ILoopingSelector
    {
        /// <summary>
        /// The item sizes are ints, so they are whole units only.
        /// </summary>
        int ItemHeight { get; set; }
        Windows.UI.Xaml.DataTemplate ItemTemplate { get; set; }
        int ItemWidth { get; set; }
        /// <summary>
        /// Items is a settable IList&lt;object&gt;, so callers may replace the whole list or change
        /// it in place.
        /// </summary>
        global::System.Collections.Generic.IList<object> Items { get; set; }
        /// <summary>
        /// The selection is exposed twice, once as SelectedIndex and once as SelectedItem.
        /// </summary>
        int SelectedIndex { get; set; }
        object SelectedItem { get; set; }
        bool ShouldLoop { get; set; }
        event Windows.UI.Xaml.Controls.SelectionChangedEventHandler SelectionChanged;
    }
}
