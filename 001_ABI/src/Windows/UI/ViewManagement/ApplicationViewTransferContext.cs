/*
 * Wraps a native transfer-context object that can be created from .NET as well as wrapped. The
 * public constructor activates a new instance through a cached activation factory, which is
 * fetched again when the cached one does not belong to the calling context. The internal
 * constructor wraps an existing reference instead. ViewId goes through the default interface,
 * while the static DataPackageFormatId goes through a separately cached statics factory.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#nullable enable
namespace Windows.UI.ViewManagement
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.ViewManagement.ApplicationViewTransferContext")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.ViewManagement.ApplicationViewTransferContextComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.ViewManagement.IApplicationViewTransferContext))]
    public sealed partial class ApplicationViewTransferContext : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewTransferContext => NativeObjectReference;

        /// <summary>
        /// The factory, the default interface's GUID and the Agile marshaling type are passed to
        /// the base class, which creates the native object from them.
        /// </summary>
        public ApplicationViewTransferContext()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_ViewManagement_ApplicationViewTransferContext, typeof(global::Windows.UI.ViewManagement.IApplicationViewTransferContext).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal ApplicationViewTransferContext(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// The C# field keyword gives this property a hidden backing store that holds the cached
        /// factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_ApplicationViewTransferContext
        {
            get
            {
                // A cached factory is returned only while IsInCurrentContext is true. Otherwise a
                // fresh factory is fetched and overwrites the cache, so activation never uses a
                // factory from another context.
                if (field is { } objRef)
                {
                    // We need to check the context here even if the factory was already cached.
                    return objRef.IsInCurrentContext ? objRef : field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.ApplicationViewTransferContext");
                }
                else
                {
                    // On first access nothing is cached yet, so the factory is fetched and stored
                    // for later calls.
                    return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.ApplicationViewTransferContext");
                }
            }
        }
        /// <summary>
        /// Each read makes a native call through the statics factory; the returned string is not
        /// kept here.
        /// </summary>
        public static string DataPackageFormatId => global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextStaticsMethods.DataPackageFormatId(_objRef_Windows_UI_ViewManagement_IApplicationViewTransferContextStatics);
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// ViewId is forwarded on every get and set with no range check, so any int reaches the
        /// native side as given.
        /// </summary>
        public int ViewId
        {
            get => global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.ViewId(_objRef_Windows_UI_ViewManagement_IApplicationViewTransferContext);
            set => global::ABI.Windows.UI.ViewManagement.IApplicationViewTransferContextMethods.ViewId(_objRef_Windows_UI_ViewManagement_IApplicationViewTransferContext, value);
        }

        /// <summary>
        /// Unlike the activation factory above, this cache is filled once with ??= and is never
        /// checked against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ViewManagement_IApplicationViewTransferContextStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ViewManagement.ApplicationViewTransferContext", in global::ABI.InterfaceIIDs.IID_Windows_UI_ViewManagement_IApplicationViewTransferContextStatics);
    }
}
