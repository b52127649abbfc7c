/*
 * Declares one call, Initialize, which hands an implementer a CoreWindow.
 */
namespace Windows.UI.Core
{
    [global::System.Runtime.InteropServices.Guid("188F20D6-9873-464A-ACE5-57E010F465E6")]
    public interface IInitializeWithCoreWindow
    {
        void Initialize(global::Windows.UI.Core.CoreWindow window);
    }
}
