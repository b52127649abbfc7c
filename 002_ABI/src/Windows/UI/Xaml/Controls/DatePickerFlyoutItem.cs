/*
 * Wraps a native XAML date picker flyout item so that its text properties and its
 * ICustomPropertyProvider members can be used from .NET. Each member forwards to a static ABI
 * helper, passing the native reference for the interface that member belongs to. The item's own
 * interface is read through the base object reference with no query. The ICustomPropertyProvider
 * reference is queried from the native object on first use and then kept per instance. Dependency
 * property identifiers come from the class's statics interface, whose factory reference is cached
 * in a static field shared by all instances.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DatePickerFlyoutItem")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.DatePickerFlyoutItemComWrappersMarshaller]
    public sealed partial class DatePickerFlyoutItem : DependencyObject, global::Windows.UI.Xaml.Data.ICustomPropertyProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.UI.Xaml.Data.ICustomPropertyProvider>
    {
        /// <summary>
        /// Per-instance cache of the ICustomPropertyProvider reference; it stays null until
        /// Initialize_winrtInterface first runs and is not replaced afterwards.
        /// </summary>
        private WindowsRuntimeObjectReference? __m_winrtDefaultInterface_winrtInterface;
        /// <summary>
        /// Shared by all instances and filled the first time either dependency property identifier
        /// is read.
        /// </summary>
        private static WindowsRuntimeObjectReference? __Windows_UI_Xaml_Controls_IDatePickerFlyoutItemStatics_obj;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutItem => base.NativeObjectReference;
        /// <summary>
        /// Reads the cached field first, so the interface query in Initialize_winrtInterface runs
        /// only while the field is still null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Data_ICustomPropertyProvider => __m_winrtDefaultInterface_winrtInterface ?? Initialize_winrtInterface();

        /// <summary>
        /// Wraps an already existing native object; no activation takes place here.
        /// </summary>
        internal DatePickerFlyoutItem(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Each read calls into the native statics interface again; only the factory reference
        /// behind it is cached, not the returned DependencyProperty.
        /// </summary>
        public static DependencyProperty PrimaryTextProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutItemStaticsMethods.PrimaryTextProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutItemStatics);
        public static DependencyProperty SecondaryTextProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutItemStaticsMethods.SecondaryTextProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutItemStatics);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gives interop code the ICustomPropertyProvider reference as a value, which triggers the
        /// lazy query if no member of that interface has been used yet.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.UI.Xaml.Data.ICustomPropertyProvider>.GetInterface() => _objRef_Windows_UI_Xaml_Data_ICustomPropertyProvider.AsValue();

        public Windows.UI.Xaml.Data.ICustomProperty GetCustomProperty(string name) => ABI.Windows.UI.Xaml.Data.ICustomPropertyProviderMethods.GetCustomProperty(_objRef_Windows_UI_Xaml_Data_ICustomPropertyProvider, name);
        public Windows.UI.Xaml.Data.ICustomProperty GetIndexedProperty(string name, global::System.Type type) => ABI.Windows.UI.Xaml.Data.ICustomPropertyProviderMethods.GetIndexedProperty(_objRef_Windows_UI_Xaml_Data_ICustomPropertyProvider, name, type);
        public string GetStringRepresentation() => ABI.Windows.UI.Xaml.Data.ICustomPropertyProviderMethods.GetStringRepresentation(_objRef_Windows_UI_Xaml_Data_ICustomPropertyProvider);
        /// <summary>
        /// Gets or sets the main text of the item.
        /// </summary>
        /// <returns>
        /// The main text of the item.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyoutItem.PrimaryText">Documentation on docs.microsoft.com</see>
        public string PrimaryText { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutItemMethods.PrimaryText(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutItem); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutItemMethods.PrimaryText(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutItem, value); }
        /// <summary>
        /// Gets or sets the secondary text of the item.
        /// </summary>
        /// <returns>
        /// The secondary text of the item.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyoutItem.SecondaryText">Documentation on docs.microsoft.com</see>
        public string SecondaryText { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutItemMethods.SecondaryText(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutItem); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutItemMethods.SecondaryText(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutItem, value); }
        /// <summary>
        /// Gets the type of the instance.
        /// </summary>
        public global::System.Type Type => ABI.Windows.UI.Xaml.Data.ICustomPropertyProviderMethods.Type(_objRef_Windows_UI_Xaml_Data_ICustomPropertyProvider);

        /// <summary>
        /// NoInlining keeps this one-time query out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_winrtInterface()
        {
            // CompareExchange stores the queried reference only when the field is still null; if
            // two threads race, the first stored reference stays and the other thread's result is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __m_winrtDefaultInterface_winrtInterface, NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Data.ICustomPropertyProvider).GUID), null);
            // Returns the field rather than the local query result, so every caller gets the same
            // stored reference.
            return __m_winrtDefaultInterface_winrtInterface;
        }

        /// <summary>
        /// The factory is fetched with the statics interface ID while the field is null; once set,
        /// it is reused without a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutItemStatics => __Windows_UI_Xaml_Controls_IDatePickerFlyoutItemStatics_obj ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DatePickerFlyoutItem", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePickerFlyoutItemStatics);
    }
}
