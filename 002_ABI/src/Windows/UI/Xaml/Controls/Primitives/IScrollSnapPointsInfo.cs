/*
 * Declares the contract through which a panel reports snap points for each orientation. The points
 * come either as an irregular list of positions or as a regular spacing with an offset. Unlike the
 * other contracts here, this interface is public, so application code can implement it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;

#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value

namespace Windows.UI.Xaml.Controls.Primitives {

    [Guid("1B5D1336-E61B-4D51-BE41-FD8DDC55C58C")]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(Windows.Foundation.UniversalApiContract), 65536)]
    public interface IScrollSnapPointsInfo
    {
        /// <summary>
        /// Returns a read-only list of float positions for the given orientation and alignment.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<float> GetIrregularSnapPoints(Orientation orientation, SnapPointsAlignment alignment);
        /// <summary>
        /// Returns the spacing and writes the start through offset. For example, a spacing of 100
        /// with an offset of 20 gives points at 20, 120 and 220.
        /// </summary>
        float GetRegularSnapPoints(Orientation orientation, SnapPointsAlignment alignment, out float offset);

        /// <summary>
        /// These flags tell a caller which of the two methods applies to each orientation.
        /// </summary>
        bool AreHorizontalSnapPointsRegular { get; }
        bool AreVerticalSnapPointsRegular { get; }
        event EventHandler<object> HorizontalSnapPointsChanged;
        event EventHandler<object> VerticalSnapPointsChanged;
    }
}
