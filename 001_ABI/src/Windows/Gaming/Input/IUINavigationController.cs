/*
 * Internal UI-navigation contract on top of IGameController that reads the current input and gives
 * labels for buttons from two separate sets, required and optional.
 */
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E5AEEFDD-F50E-4A55-8CDC-D33229548175")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IUINavigationController : global::Windows.Gaming.Input.IGameController
    {
        global::Windows.Gaming.Input.UINavigationReading GetCurrentReading();

        global::Windows.Gaming.Input.GameControllerButtonLabel GetOptionalButtonLabel(global::Windows.Gaming.Input.OptionalUINavigationButtons button);

        /// <summary>
        /// Takes a RequiredUINavigationButtons flag, for example Accept (4) or Cancel (8); optional
        /// buttons go through GetOptionalButtonLabel instead.
        /// </summary>
        global::Windows.Gaming.Input.GameControllerButtonLabel GetRequiredButtonLabel(global::Windows.Gaming.Input.RequiredUINavigationButtons button);
    }
}
