/*
 * Factory contract with one method, Create, which takes an InkPresenter and returns an
 * InkPresenterRuler.
 */
namespace Windows.UI.Input.Inking
{
    [global::System.Runtime.InteropServices.Guid("34361BEB-9001-4A4B-A690-69DBAF63E501")]
    public interface IInkPresenterRulerFactory
    {
        global::Windows.UI.Input.Inking.InkPresenterRuler Create(global::Windows.UI.Input.Inking.InkPresenter inkPresenter);
    }
}
