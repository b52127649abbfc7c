/*
 * Wraps a runtime class that is reached only through static members: each of the five static
 * getters fetches an AutomationProperty identifier from the class's statics interface. The statics
 * reference is looked up once through the activation factory, using the runtime class name and the
 * statics interface IID, and it is cached in a static field that all the getters share. The
 * internal constructor only wraps a native reference that already exists. There is no public
 * constructor, so instances come only from marshalling.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0414, CS0649

#nullable enable


namespace Windows.UI.Xaml.Automation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Automation.AnnotationPatternIdentifiersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiers))]
    public sealed partial class AnnotationPatternIdentifiers : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached statics-interface reference. It stays null until the first static identifier is
        /// read, and the property at the bottom of the class fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _staticsReference;
        /// <summary>
        /// Instance calls use the native reference the object was wrapped around as its default
        /// interface, so no interface query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAnnotationPatternIdentifiers => NativeObjectReference;
        internal AnnotationPatternIdentifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        { }
        /// <summary>
        /// Every identifier getter passes the shared statics reference to its ABI helper, so the
        /// first read of any of the five triggers the factory lookup.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty AnnotationTypeIdProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiersStaticsMethods.AnnotationTypeIdProperty(_objRef_Windows_UI_Xaml_Automation_IAnnotationPatternIdentifiersStatics);
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty AnnotationTypeNameProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiersStaticsMethods.AnnotationTypeNameProperty(_objRef_Windows_UI_Xaml_Automation_IAnnotationPatternIdentifiersStatics);
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty AuthorProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiersStaticsMethods.AuthorProperty(_objRef_Windows_UI_Xaml_Automation_IAnnotationPatternIdentifiersStatics);
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty DateTimeProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiersStaticsMethods.DateTimeProperty(_objRef_Windows_UI_Xaml_Automation_IAnnotationPatternIdentifiersStatics);
            }
        }
        public static global::Windows.UI.Xaml.Automation.AutomationProperty TargetProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Automation.IAnnotationPatternIdentifiersStaticsMethods.TargetProperty(_objRef_Windows_UI_Xaml_Automation_IAnnotationPatternIdentifiersStatics);
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so this sealed wrapper reports no interface as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
            ;
        }

        /// <summary>
        /// Lazy fetch with ??=: the first caller stores the reference and later callers reuse it.
        /// The operator is not atomic, so two first callers racing may both fetch, and the last
        /// assignment is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAnnotationPatternIdentifiersStatics => _staticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AnnotationPatternIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAnnotationPatternIdentifiersStatics);
    }
}
