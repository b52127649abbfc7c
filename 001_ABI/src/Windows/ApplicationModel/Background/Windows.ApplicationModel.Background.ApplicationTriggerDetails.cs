/*
 * Wraps the native details object of an application trigger. It exposes the argument ValueSet
 * through one read-only property that calls native code on each access.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.ApplicationTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.ApplicationTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IApplicationTriggerDetails))]
    public sealed class ApplicationTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IApplicationTriggerDetails => NativeObjectReference;
        /// <summary>
        /// Wraps the native details object. Instances are created only through this internal
        /// constructor.
        /// </summary>
        internal ApplicationTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Each read fetches the ValueSet through the native interface again. This wrapper does not
        /// cache it.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Arguments => global::ABI.Windows.ApplicationModel.Background.IApplicationTriggerDetailsMethods.Arguments(_objRef_Windows_ApplicationModel_Background_IApplicationTriggerDetails);
    }
}
