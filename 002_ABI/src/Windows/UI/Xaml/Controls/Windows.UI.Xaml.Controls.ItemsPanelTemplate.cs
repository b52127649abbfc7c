/*
 * Wraps a native ItemsPanelTemplate runtime object. The public constructor activates a new native
 * instance through a cached activation factory, and the internal constructor wraps a reference
 * that already exists. The default interface is read straight from NativeObjectReference, with no
 * interface query. The class is sealed, so no managed subclass can override its interfaces.
 */
#pragma warning disable CS0108 // Suppress warning for "new" members hiding base class members.
#pragma warning disable CS0657 // Ignore unknown attributes
using ABI.Windows.UI.Xaml.Controls;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.ItemsPanelTemplate")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.ItemsPanelTemplateComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IItemsPanelTemplate))]
    public sealed class ItemsPanelTemplate : global::Windows.UI.Xaml.FrameworkTemplate
    {

        /// <summary>
        /// Caches the native object reference to the constructor activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ItemsPanelTemplate
        {
            // Reads the cached factory into a local so that the null check and the context check
            // test the same reference. The cached reference is reused only when it belongs to the
            // current COM context.
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = field;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // On the first call, or after the COM context changes, fetches the factory by
                // runtime class name and caches it for later calls.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.ItemsPanelTemplate");
            }
        }
        /// <summary>
        /// Caches the native object reference to the default interface for the runtime class..
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IItemsPanelTemplate { get => NativeObjectReference; }

        /// <summary>
        /// Activates a new native object with no arguments. DerivedSealed picks the activation path
        /// for a type that cannot be derived from, and Agile sets how the new reference is
        /// marshaled.
        /// </summary>
        public ItemsPanelTemplate()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_ItemsPanelTemplate, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IItemsPanelTemplate, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <inheritdoc />
        internal ItemsPanelTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <summary>
        /// Returns a constant true with no GetType() check, because a sealed class can never be a
        /// derived managed type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;


        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);
    }
}
