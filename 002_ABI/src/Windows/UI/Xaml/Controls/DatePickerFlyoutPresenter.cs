/*
 * Wraps a native XAML date picker flyout presenter and exposes its default-shadow setting. That
 * setting lives on a second interface, whose reference is queried from the native object the first
 * time the property is used and then kept per instance. The default interface is taken straight
 * from the base object reference. The matching dependency property identifier is read through a
 * statics interface whose factory reference is cached in a static field.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.DatePickerFlyoutPresenterComWrappersMarshaller]
    public sealed partial class DatePickerFlyoutPresenter : global::Windows.UI.Xaml.Controls.Control
    {
        /// <summary>
        /// Holds the second interface reference once it has been queried; null until then.
        /// </summary>
        private WindowsRuntimeObjectReference? __m_winrtDefaultInterface_winrtDefaultInterface;
        /// <summary>
        /// Static cache of the statics factory, shared by every instance.
        /// </summary>
        private static WindowsRuntimeObjectReference? __Windows_UI_Xaml_Controls_IDatePickerFlyoutPresenterStatics2_obj;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutPresenter => base.NativeObjectReference;
        /// <summary>
        /// Returns the cached reference, falling back to Initialize_winrtDefaultInterface only
        /// while the field is null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutPresenter2 => __m_winrtDefaultInterface_winrtDefaultInterface ?? Initialize_winrtDefaultInterface();

        /// <summary>
        /// Wraps an existing native object; the constructor does no activation of its own.
        /// </summary>
        internal DatePickerFlyoutPresenter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reads call the native statics interface each time; only the factory reference is cached.
        /// </summary>
        public static DependencyProperty IsDefaultShadowEnabledProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenterStatics2Methods.IsDefaultShadowEnabledProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutPresenterStatics2);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gets or sets a value that indicates whether the flyout has a default shadow applied and updated dimmed background colors.
        /// </summary>
        /// <returns>
        /// True, if <c>DatePickerFlyoutPresenter</c> has a default shadow applied and updated dimmed background colors; otherwise , false. The default is false.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter.IsDefaultShadowEnabled">Documentation on docs.microsoft.com</see>
        public bool IsDefaultShadowEnabled { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2Methods.IsDefaultShadowEnabled(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutPresenter2); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutPresenter2Methods.IsDefaultShadowEnabled(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutPresenter2, value); }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_winrtDefaultInterface()
        {
            // Queries the native object for the second interface and stores it only if the field
            // is still null, so a racing thread's later result is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __m_winrtDefaultInterface_winrtDefaultInterface, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePickerFlyoutPresenter2), null);
            // Returns the stored field so all callers share one reference.
            return __m_winrtDefaultInterface_winrtDefaultInterface;
        }

        /// <summary>
        /// Fetched on first use; the field keeps the reference for later reads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutPresenterStatics2 => __Windows_UI_Xaml_Controls_IDatePickerFlyoutPresenterStatics2_obj ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DatePickerFlyoutPresenter", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePickerFlyoutPresenterStatics2);
    }
}
