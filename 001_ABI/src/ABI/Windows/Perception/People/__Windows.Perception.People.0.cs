namespace ABI.Windows.Perception.People
{
    internal static class IEyesPoseStaticsMethods
    {
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.GazeInputAccessStatus> RequestGazeAccessAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-UI-Input-GazeInputAccessStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);
    }
}
