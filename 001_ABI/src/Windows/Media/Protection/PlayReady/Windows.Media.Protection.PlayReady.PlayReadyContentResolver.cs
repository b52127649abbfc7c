namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Class Windows.Media.Protection.PlayReady.PlayReadyContentResolver
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class PlayReadyContentResolver
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentResolver => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyContentResolver", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyContentResolver);

        /// <summary>Gets an IPlayReadyServiceRequest object that is created from the supplied PlayReadyContentHeader object. </summary>
        /// <param name="contentHeader">
        /// A PlayReadyContentHeader object that specifies the PlayReady header to use to create the service request.
        /// </param>
        /// <returns>
        /// An IPlayReadyServiceRequest object that is created from the PlayReady header.
        /// </returns>
        public static global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest ServiceRequest(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader) => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentResolverMethods.ServiceRequest(_objRef_Windows_Media_Protection_PlayReady_IPlayReadyContentResolver, contentHeader);
    }
}
