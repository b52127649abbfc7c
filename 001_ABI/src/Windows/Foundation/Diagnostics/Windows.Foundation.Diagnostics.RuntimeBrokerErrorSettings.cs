/*
 * Wraps a native Windows Runtime error-reporting settings object with one pair of methods: one
 * sets the error options and one reads them back. Both calls run through the object's default
 * interface reference. Instances are either activated through the class's activation factory or
 * wrapped around an existing native reference. The factory is cached statically and fetched again
 * when it belongs to a different context.
 */
namespace Windows.Foundation.Diagnostics
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.Diagnostics.IErrorReportingSettings))]
    public sealed class RuntimeBrokerErrorSettings : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.Diagnostics.IErrorReportingSettings, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.IErrorReportingSettings>
    {
        /// <summary>
        /// Static activation factory cache shared by all instances. It is null until the first
        /// parameterless construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings__field;
        /// <summary>
        /// Returns the cached factory only when it is non-null and in the current context.
        /// Otherwise it fetches one by class name and stores it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings
        {
            get
            {
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef = _objRef_Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings__field;
                if (objRef is null || !objRef.IsInCurrentContext)
                {
                    return _objRef_Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings__field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Foundation.Diagnostics.RuntimeBrokerErrorSettings");
                }
                return objRef;
            }
        }
        /// <summary>
        /// IErrorReportingSettings is the default interface, so calls use the object's own
        /// reference with no query.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_Diagnostics_IErrorReportingSettings => NativeObjectReference;

        /// <summary>
        /// Activates a new native object through the static factory, with agile marshaling.
        /// </summary>
        public RuntimeBrokerErrorSettings()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Foundation_Diagnostics_RuntimeBrokerErrorSettings, typeof(global::Windows.Foundation.Diagnostics.IErrorReportingSettings).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating a new object.
        /// </summary>
        internal RuntimeBrokerErrorSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface id.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the default reference as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.Diagnostics.IErrorReportingSettings>.GetInterface() => _objRef_Windows_Foundation_Diagnostics_IErrorReportingSettings.AsValue();
        /// <summary>
        /// The value is passed straight to the native setter, and this method does no validation.
        /// </summary>
        public void SetErrorOptions(global::Windows.Foundation.Diagnostics.ErrorOptions value) => ABI.Windows.Foundation.Diagnostics.IErrorReportingSettingsMethods.SetErrorOptions(_objRef_Windows_Foundation_Diagnostics_IErrorReportingSettings, value);
        /// <summary>
        /// Each call reads the options from the native object, and no copy is kept here.
        /// </summary>
        public global::Windows.Foundation.Diagnostics.ErrorOptions GetErrorOptions() => ABI.Windows.Foundation.Diagnostics.IErrorReportingSettingsMethods.GetErrorOptions(_objRef_Windows_Foundation_Diagnostics_IErrorReportingSettings);
    }
}
