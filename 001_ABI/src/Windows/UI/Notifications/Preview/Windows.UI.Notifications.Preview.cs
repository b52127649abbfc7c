namespace Windows.UI.Notifications.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
#if EMBED
    internal
#else
    public
#endif
     static partial class ToastOcclusionManagerPreview
    {
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IToastOcclusionManagerPreviewStatics;
        public static void SetToastWindowMargin(global::Windows.UI.WindowId appWindowId, global::System.Double margin)
        {
            ABI.Windows.UI.Notifications.Preview.IToastOcclusionManagerPreviewStaticsMethods.SetToastWindowMargin(_objRef_Windows_UI_Notifications_Preview_IToastOcclusionManagerPreviewStatics, appWindowId, margin);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Notifications_Preview_IToastOcclusionManagerPreviewStatics => __IToastOcclusionManagerPreviewStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Notifications.Preview.ToastOcclusionManagerPreview", in global::ABI.InterfaceIIDs.IID_Windows_UI_Notifications_Preview_IToastOcclusionManagerPreviewStatics);
    }
}
