/*
 * Wraps the ink-workspace hosted-app manager. GetForCurrentApp obtains the manager through a
 * statics activation factory that is cached per context. SetThumbnailAsync on the returned
 * instance passes a bitmap to the native object and hands back its asynchronous action. The static
 * factory reference and the instance's native reference are the only state kept. There is no
 * public constructor.
 */
namespace Windows.ApplicationModel.Preview.InkWorkspace
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Preview.InkWorkspace.PreviewInkWorkspaceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Preview.InkWorkspace.PreviewInkWorkspaceContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManager))]
    public sealed class InkWorkspaceHostedAppManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface calls use the instance's own native reference directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManager => NativeObjectReference;
        /// <summary>
        /// Statics factory for GetForCurrentApp. It is reused while it is non-null and in the
        /// current context. Otherwise it is fetched by class name and statics interface ID, and the
        /// cache is overwritten.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManagerStatics
        {
            get
            {
                var objRef = field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory(
                    "Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager",
                    in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManagerStatics);
            }
        }
        /// <summary>
        /// Internal wrapping constructor; user code has no way to create an instance from a raw
        /// reference.
        /// </summary>
        internal InkWorkspaceHostedAppManager(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The first call in each context performs the factory lookup, and later calls in that
        /// context reuse the cached factory.
        /// </summary>
        public static global::Windows.ApplicationModel.Preview.InkWorkspace.InkWorkspaceHostedAppManager GetForCurrentApp()
        {
            return global::ABI.Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManagerStaticsMethods.GetForCurrentApp(_objRef_Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManagerStatics);
        }

        [global::System.Diagnostics.CodeAnalysis.ExperimentalAttribute(global::WindowsRuntime.InteropExtensions.UNWRAPPABLE_NATIVE_OBJECT_REFERENCE_EXPERIMENTAL_DIAGNOSTIC_ID)]
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Sealed class, so no interface ID is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the native IAsyncAction without awaiting it, so completion and errors surface
        /// only when the caller awaits or observes the action. The bitmap is forwarded as given.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetThumbnailAsync(global::Windows.Graphics.Imaging.SoftwareBitmap bitmap)
        {
            return global::ABI.Windows.ApplicationModel.Preview.InkWorkspace.IInkWorkspaceHostedAppManagerMethods.SetThumbnailAsync(_objRef_Windows_ApplicationModel_Preview_InkWorkspace_IInkWorkspaceHostedAppManager, bitmap);
        }
    }
}
