/*
 * Interface for a stencil whose Kind is read-only, while visibility, two colors and a 2D transform
 * are each readable and writable.
 */
namespace Windows.UI.Input.Inking
{
    /// <summary>
    /// The Guid fixes the interface identifier used to request this interface from a native object.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("30D12D6D-3E06-4D02-B116-277FB5D8ADDC")]
    public interface IInkPresenterStencil
    {
        global::Windows.UI.Input.Inking.InkPresenterStencilKind Kind { get; }
        bool IsVisible { get; set; }
        global::Windows.UI.Color BackgroundColor { get; set; }
        global::Windows.UI.Color ForegroundColor { get; set; }
        /// <summary>
        /// Matrix3x2 is an affine 2D transform: rotation, scale or skew in its first two rows,
        /// translation in its third.
        /// </summary>
        global::System.Numerics.Matrix3x2 Transform { get; set; }
    }
}
