/*
 * Public interface with a fixed Guid and one void method taking a property name and an
 * AnimationPropertyInfo.
 */
namespace Windows.UI.Composition
{
    [global::System.Runtime.InteropServices.Guid("E7141E0A-04B8-4FC5-A4DC-195392E57807")]
    public interface IAnimationObject
    {
        void PopulatePropertyInfo(string propertyName, global::Windows.UI.Composition.AnimationPropertyInfo propertyInfo);
    }
}
