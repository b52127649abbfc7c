/*
 * Publishes three static automation property identifiers for tables: column headers, row headers
 * and row-or-column-major order. Each getter calls the matching statics method on a factory
 * reference that is resolved once by class name and IID and cached in a static field. The class
 * itself is a sealed wrapper whose instances are made only internally from an existing native
 * reference.
 */
#pragma warning disable CS0169

namespace Windows.UI.Xaml.Automation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.TablePatternIdentifiers")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.TablePatternIdentifiersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.ITablePatternIdentifiers))]
    public sealed partial class TablePatternIdentifiers : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Holds the statics factory after its first lookup and is shared by all three properties.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        /// <summary>
        /// The default interface needs no query, because it is the wrapped native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ITablePatternIdentifiers => NativeObjectReference;
        internal TablePatternIdentifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Calls into the statics interface on every read; the returned AutomationProperty is not
        /// stored here.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ColumnHeadersProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITablePatternIdentifiersStaticsMethods.ColumnHeadersProperty(_objRef_Windows_UI_Xaml_Automation_ITablePatternIdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty RowHeadersProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITablePatternIdentifiersStaticsMethods.RowHeadersProperty(_objRef_Windows_UI_Xaml_Automation_ITablePatternIdentifiersStatics); }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty RowOrColumnMajorProperty { get => global::ABI.Windows.UI.Xaml.Automation.ITablePatternIdentifiersStaticsMethods.RowOrColumnMajorProperty(_objRef_Windows_UI_Xaml_Automation_ITablePatternIdentifiersStatics); }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// No IID is treated as overridable; the answer is false whatever is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The first read of any table property performs the lookup, and while the field stays
        /// non-null later reads reuse the reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_ITablePatternIdentifiersStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.TablePatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_ITablePatternIdentifiersStatics);
    }
}
