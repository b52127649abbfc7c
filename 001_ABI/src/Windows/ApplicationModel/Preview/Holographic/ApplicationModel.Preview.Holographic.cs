/*
 * Answers two static questions: whether the current view is shown on a holographic display, and
 * whether an activation was holographic. Both questions go to the class's statics interface,
 * through an activation factory that is cached and fetched again whenever the cached one is
 * missing or belongs to another context.
 */
namespace Windows.ApplicationModel.Preview.Holographic
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    public static class HolographicApplicationPreview
    {
        /// <summary>
        /// The class is static, so this factory reference is its only state. The reference is
        /// replaced whenever it is null or not in the current context.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics
        {
            get
            {
                var objRef = field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory(
                    "Windows.ApplicationModel.Preview.Holographic.HolographicApplicationPreview",
                    in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics);
            }
        }
        public static bool IsCurrentViewPresentedOnHolographicDisplay()
        {
            return global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStaticsMethods.IsCurrentViewPresentedOnHolographicDisplay(_objRef_Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics);
        }

        /// <summary>
        /// The caller's activation arguments are forwarded together with the factory reference, and
        /// no managed-side check is made on them.
        /// </summary>
        public static bool IsHolographicActivation(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs)
        {
            return global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStaticsMethods.IsHolographicActivation(_objRef_Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics, activatedEventArgs);
        }
    }
}
