/*
 * Wraps a Windows Runtime activation result so managed code can read its resource group info and
 * extended error. Each property getter passes the native reference held by the base class to a
 * static ABI helper, which makes the native call and returns the converted value.
 */
namespace Windows.System
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.System.AppActivationResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.System.AppActivationResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.System.IAppActivationResult))]
    public sealed class AppActivationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Hands back the base class's native reference under the default interface's name, so both
        /// getters share one reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_System_IAppActivationResult
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot create one; the instance adopts an
        /// already existing native reference.
        /// </summary>
        internal AppActivationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        public global::Windows.System.AppResourceGroupInfo AppResourceGroupInfo
        {
            get
            {
                return global::ABI.Windows.System.IAppActivationResultMethods.AppResourceGroupInfo(_objRef_Windows_System_IAppActivationResult);
            }
        }

        public global::System.Exception ExtendedError
        {
            get
            {
                return global::ABI.Windows.System.IAppActivationResultMethods.ExtendedError(_objRef_Windows_System_IAppActivationResult);
            }
        }
    }
}
