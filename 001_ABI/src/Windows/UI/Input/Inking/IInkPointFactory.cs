/*
 * Factory contract that builds an InkPoint from a Point position and a float pressure through its
 * one method, CreateInkPoint.
 */
namespace Windows.UI.Input.Inking
{
    [global::System.Runtime.InteropServices.Guid("29E5D51C-C98F-405D-9F3B-E53E31068D4D")]
    public interface IInkPointFactory
    {
        global::Windows.UI.Input.Inking.InkPoint CreateInkPoint(global::Windows.Foundation.Point position, float pressure);
    }
}
