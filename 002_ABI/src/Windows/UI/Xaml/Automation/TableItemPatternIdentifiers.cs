/*
 * Exposes two static automation property identifiers for table items, column header items and row
 * header items, read from the class's statics factory. The factory reference is fetched once by
 * class name and IID and kept in a static field, and each property read still makes a fresh native
 * call through it. Instances are built only internally from an existing native reference.
 */
#pragma warning disable CS0169

namespace Windows.UI.Xaml.Automation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.TableItemPatternIdentifiers")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.TableItemPatternIdentifiersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.ITableItemPatternIdentifiers))]
    public sealed partial class TableItemPatternIdentifiers : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first static property read; every later read reuses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// The default interface is the native reference itself, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ITableItemPatternIdentifiers => NativeObjectReference;
        internal TableItemPatternIdentifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Each read returns whatever the native statics call yields, and nothing is cached on the
        /// managed side.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ColumnHeaderItemsProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITableItemPatternIdentifiersStaticsMethods.ColumnHeaderItemsProperty(_objRef_Windows_UI_Xaml_Automation_ITableItemPatternIdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty RowHeaderItemsProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITableItemPatternIdentifiersStaticsMethods.RowHeaderItemsProperty(_objRef_Windows_UI_Xaml_Automation_ITableItemPatternIdentifiersStatics); }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed wrapper can be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// ??= assigns only when the cached field is null, so GetActivationFactory runs on first
        /// access and is then skipped.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ITableItemPatternIdentifiersStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.TableItemPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_ITableItemPatternIdentifiersStatics);
    }
}
