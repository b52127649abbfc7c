/*
 * Declares a lookup that returns an activation factory, as an untyped object, for a runtime class
 * id string.
 */
namespace Windows.Foundation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.FoundationContract")]
    public interface IGetActivationFactory
    {
        object GetActivationFactory(string activatableClassId);
    }
}
