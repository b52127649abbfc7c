/*
 * Wraps a native calendar panel, which can be created from managed code or wrapped from an
 * existing native object. Public construction activates a new native instance through an
 * activation factory that is cached statically but fetched again whenever the cached one does not
 * belong to the current context. The default interface is the object's own native reference.
 */
#nullable enable
#pragma warning disable CS0169
namespace Windows.UI.Xaml.Controls.Primitives
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.CalendarPanel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.CalendarPanelComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICalendarPanel))]
    public sealed class CalendarPanel : global::Windows.UI.Xaml.Controls.Panel
    {
        /// <summary>
        /// Cached activation factory; checked against the current context before each reuse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Controls_Primitives_CalendarPanel;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarPanel => NativeObjectReference;

        /// <summary>
        /// Activates a new native instance as a sealed, agile object and asks it for the
        /// ICalendarPanel interface.
        /// </summary>
        public CalendarPanel()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_Primitives_CalendarPanel, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Primitives_ICalendarPanel, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native panel that already exists, without activating a new one.
        /// </summary>
        internal CalendarPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) 
            : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns the cached factory only when it is usable in the current context; otherwise it
        /// fetches a fresh one and replaces the cache. For example, a first call in context A
        /// stores factory A; a later call from context B finds A not current, so it fetches and
        /// stores factory B.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_CalendarPanel
        {
            get
            {
                var factory = __objRef_Windows_UI_Xaml_Controls_Primitives_CalendarPanel;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return __objRef_Windows_UI_Xaml_Controls_Primitives_CalendarPanel = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.Primitives.CalendarPanel");
            }
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(iid);
    }
}
#pragma warning restore CS0169
