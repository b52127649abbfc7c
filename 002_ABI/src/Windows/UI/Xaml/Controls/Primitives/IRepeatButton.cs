/*
 * Declares the repeat button contract, which has two int settings for the timing of clicks
 * repeated while the button is held.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("02200DF9-021A-484A-A93B-0F31020314E5")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    internal interface IRepeatButton
    {
        /// <summary>
        /// Delay and Interval are in milliseconds. With a Delay of 250 and an Interval of 50, the
        /// first repeat comes 250 ms after the press and then one follows every 50 ms.
        /// </summary>
        int Delay { get; set; }
        int Interval { get; set; }
    }
}
