/*
 * Maps points and rectangles between coordinate spaces; TryTransform reports failure by returning
 * false, and Inverse yields another transform of the same interface.
 */
namespace Windows.UI.Input
{
    [global::System.Runtime.InteropServices.Guid("4D5FE14F-B87C-4028-BC9C-59E9947FB056")]
    public interface IPointerPointTransform
    {
        global::Windows.UI.Input.IPointerPointTransform Inverse { get; }
        bool TryTransform(global::Windows.Foundation.Point inPoint, out global::Windows.Foundation.Point outPoint);
        global::Windows.Foundation.Rect TransformBounds(global::Windows.Foundation.Rect rect);
    }
}
