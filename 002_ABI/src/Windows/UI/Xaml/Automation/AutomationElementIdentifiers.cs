using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation.Metadata;
using Windows.UI;
using Windows.UI.Core;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation.Provider;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;

#pragma warning disable 

namespace Windows.UI.Xaml.Automation
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Automation.AutomationElementIdentifiers")]
    [global::ABI.Windows.UI.Xaml.Automation.AutomationElementIdentifiersComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Automation.IAutomationElementIdentifiers))]
    public sealed partial class AutomationElementIdentifiers : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsReference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics3Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics4Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics5Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics6Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics7Reference;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics8Reference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiers => NativeObjectReference;
        internal AutomationElementIdentifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Gets the locator for the Microsoft UI Automation AcceleratorKeyProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty AcceleratorKeyProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.AcceleratorKeyProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation AccessKeyProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty AccessKeyProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.AccessKeyProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation AnnotationsProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty AnnotationsProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics3Methods.AnnotationsProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics3);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation AutomationIdProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty AutomationIdProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.AutomationIdProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation BoundingRectangleProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty BoundingRectangleProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.BoundingRectangleProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation ClassNameProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ClassNameProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.ClassNameProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation ClickablePointProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ClickablePointProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.ClickablePointProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation ControlTypeProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ControlTypeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.ControlTypeProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation ControlledPeersProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ControlledPeersProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics2Methods.ControlledPeersProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics2);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation CultureProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty CultureProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics6Methods.CultureProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics6);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation DescribedByProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty DescribedByProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics5Methods.DescribedByProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics5);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation FlowsFromProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty FlowsFromProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics5Methods.FlowsFromProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics5);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation FlowsToProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty FlowsToProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics5Methods.FlowsToProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics5);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation FullDescriptionProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty FullDescriptionProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics5Methods.FullDescriptionProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics5);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation HasKeyboardFocusProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty HasKeyboardFocusProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.HasKeyboardFocusProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation HeadingLevelProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty HeadingLevelProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics7Methods.HeadingLevelProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics7);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation HelpTextProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty HelpTextProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.HelpTextProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation IsContentElementProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsContentElementProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.IsContentElementProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation IsControlElementProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsControlElementProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.IsControlElementProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation IsDataValidForFormProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsDataValidForFormProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics5Methods.IsDataValidForFormProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics5);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation IsDialogProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsDialogProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics8Methods.IsDialogProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics8);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation IsEnabledProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsEnabledProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.IsEnabledProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation IsKeyboardFocusableProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsKeyboardFocusableProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.IsKeyboardFocusableProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation IsOffscreenProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsOffscreenProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.IsOffscreenProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation IsPasswordProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsPasswordProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.IsPasswordProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation IsPeripheralProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsPeripheralProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics5Methods.IsPeripheralProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics5);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation IsRequiredForFormProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty IsRequiredForFormProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.IsRequiredForFormProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation ItemStatusProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ItemStatusProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.ItemStatusProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation ItemTypeProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty ItemTypeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.ItemTypeProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation LabeledByProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty LabeledByProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.LabeledByProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation LandmarkTypeProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty LandmarkTypeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics4Methods.LandmarkTypeProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics4);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation LevelProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty LevelProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics3Methods.LevelProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics3);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation LiveSettingProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty LiveSettingProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.LiveSettingProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation LocalizedControlTypeProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty LocalizedControlTypeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.LocalizedControlTypeProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation LocalizedLandmarkTypeProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty LocalizedLandmarkTypeProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics4Methods.LocalizedLandmarkTypeProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics4);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation NameProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty NameProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.NameProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation OrientationProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty OrientationProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStaticsMethods.OrientationProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation PositionInSetProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty PositionInSetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics3Methods.PositionInSetProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics3);
        }
        /// <summary>
        /// Gets the locator for the Microsoft UI Automation SizeOfSetProperty.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.AutomationProperty SizeOfSetProperty
        {
            get => global::ABI.Windows.UI.Xaml.Automation.IAutomationElementIdentifiersStatics3Methods.SizeOfSetProperty(_objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics3);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AutomationElementIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AutomationElementIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics3);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AutomationElementIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics2);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics6 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AutomationElementIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics6);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics5 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AutomationElementIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics5);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics7 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AutomationElementIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics7);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics8 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AutomationElementIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics8);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics4 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Automation.AutomationElementIdentifiers", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_IAutomationElementIdentifiersStatics4);
    }
}
