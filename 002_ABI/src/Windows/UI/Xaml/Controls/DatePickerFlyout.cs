using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Windows.Foundation;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DatePickerFlyout")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDatePickerFlyout))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.DatePickerFlyoutComWrappersMarshaller]
    public sealed partial class DatePickerFlyout : global::Windows.UI.Xaml.Controls.Primitives.PickerFlyoutBase
    {
        private WindowsRuntimeObjectReference? __m_winrtDefaultInterface_winrtDefaultInterface;
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePickerFlyout, global::Windows.UI.Xaml.Controls.DatePickedEventArgs>? _DatePicked;
        private static WindowsRuntimeObjectReference? __Windows_UI_Xaml_Controls_DatePickerFlyout_IFactory_obj;
        private static WindowsRuntimeObjectReference? __Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics_obj;
        private static WindowsRuntimeObjectReference? __Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics2_obj;

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-Xaml-Controls-DatePickerFlyout|<#Windows>Windows-UI-Xaml-Controls-DatePickedEventArgs>, WinRT.Interop")]
        internal static extern object AccessDatePickedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout => base.NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout2 => __m_winrtDefaultInterface_winrtDefaultInterface ?? Initialize_winrtDefaultInterface();
        private EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePickerFlyout, DatePickedEventArgs> _eventSource_DatePicked => _DatePicked ?? Initialize_DatePicked();

        public DatePickerFlyout()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_DatePickerFlyout, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePickerFlyout, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal DatePickerFlyout(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_DatePickerFlyout
        {
            get
            {
                WindowsRuntimeObjectReference? factory = __Windows_UI_Xaml_Controls_DatePickerFlyout_IFactory_obj;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return __Windows_UI_Xaml_Controls_DatePickerFlyout_IFactory_obj = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DatePickerFlyout");
            }
        }
        public static DependencyProperty CalendarIdentifierProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutStaticsMethods.CalendarIdentifierProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics);
        public static DependencyProperty DateProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutStaticsMethods.DateProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics);
        public static DependencyProperty DayFormatProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutStatics2Methods.DayFormatProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics2);
        public static DependencyProperty DayVisibleProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutStaticsMethods.DayVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics);
        public static DependencyProperty MaxYearProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutStaticsMethods.MaxYearProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics);
        public static DependencyProperty MinYearProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutStaticsMethods.MinYearProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics);
        public static DependencyProperty MonthFormatProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutStatics2Methods.MonthFormatProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics2);
        public static DependencyProperty MonthVisibleProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutStaticsMethods.MonthVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics);
        public static DependencyProperty YearFormatProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutStatics2Methods.YearFormatProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics2);
        public static DependencyProperty YearVisibleProperty => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutStaticsMethods.YearVisibleProperty(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics);
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        public Windows.Foundation.IAsyncOperation<global::System.DateTimeOffset?> ShowAtAsync(FrameworkElement target) => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.ShowAtAsync(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout, target);
        ///  <summary>
        ///  Occurs when a date is set for a <c>DatePickerFlyout</c>.
        ///  </summary>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyout.DatePicked">Documentation on docs.microsoft.com</see>
        public event global::System.EventHandler<global::Windows.UI.Xaml.Controls.DatePickerFlyout, global::Windows.UI.Xaml.Controls.DatePickedEventArgs> DatePicked { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.DatePickerFlyout, global::Windows.UI.Xaml.Controls.DatePickedEventArgs>>) _eventSource_DatePicked).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.Xaml.Controls.DatePickerFlyout, global::Windows.UI.Xaml.Controls.DatePickedEventArgs>>) _eventSource_DatePicked).Unsubscribe(value); }
        /// <summary>
        /// Gets or sets a string value representing the type of calendar.
        /// </summary>
        /// <returns>
        /// A string that specifies the calendar type. 
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyout.CalendarIdentifier">Documentation on docs.microsoft.com</see>
        public string CalendarIdentifier { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.CalendarIdentifier(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.CalendarIdentifier(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout, value); }
        /// <summary>
        /// Gets or sets a value that represents the chosen date.
        /// </summary>
        /// <returns>
        /// An object that represents the chosen date and time of the day.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyout.Date">Documentation on docs.microsoft.com</see>
        public global::System.DateTimeOffset Date { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.Date(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.Date(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout, value); }
        /// <summary>
        /// Gets or sets the day format pattern.
        /// </summary>
        /// <returns>
        /// The day format pattern. The default is "day".
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyout.DayFormat">Documentation on docs.microsoft.com</see>
        public string DayFormat { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyout2Methods.DayFormat(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout2); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyout2Methods.DayFormat(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout2, value); }
        /// <summary>
        /// Gets or sets a value that indicates whether the day element of <c>DatePickerFlyout</c> is visible.
        /// </summary>
        /// <returns>
        /// True to show the day element; false to hide the day element. The default is true.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyout.DayVisible">Documentation on docs.microsoft.com</see>
        public bool DayVisible { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.DayVisible(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.DayVisible(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout, value); }
        /// <summary>
        /// Gets or sets the maximum year that an end-user can choose to select a date in the date picker flyout's UI.
        /// </summary>
        /// <returns>
        /// Date can be set to any day in the maximum year, and this will select the specified year. Only the year portion of Date is read; the other portions of Date are ignored.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyout.MaxYear">Documentation on docs.microsoft.com</see>
        public global::System.DateTimeOffset MaxYear { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.MaxYear(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.MaxYear(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout, value); }
        /// <summary>
        /// Gets or sets the minimum year that an end-user can choose to select a date in the date picker flyout's UI.
        /// </summary>
        /// <returns>
        /// Date can be set to any day in the minimum year, and this will select the specified year. Only the year portion of Date is read; the other portions of Date are ignored.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyout.MinYear">Documentation on docs.microsoft.com</see>
        public global::System.DateTimeOffset MinYear { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.MinYear(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.MinYear(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout, value); }
        /// <summary>
        /// Gets or sets the month format pattern.
        /// </summary>
        /// <returns>
        /// The month format pattern. The default is "{month.full}".
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyout.MonthFormat">Documentation on docs.microsoft.com</see>
        public string MonthFormat { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyout2Methods.MonthFormat(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout2); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyout2Methods.MonthFormat(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout2, value); }
        /// <summary>
        /// Gets or sets a value that indicates whether the month element of <c>DatePickerFlyout</c> is visible.
        /// </summary>
        /// <returns>
        /// True to show the month element; false to hide the month element. The default is true.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyout.MonthVisible">Documentation on docs.microsoft.com</see>
        public bool MonthVisible { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.MonthVisible(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.MonthVisible(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout, value); }
        /// <summary>
        /// Gets or sets the year format pattern.
        /// </summary>
        /// <returns>
        /// The year format pattern. The default is "year".
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyout.YearFormat">Documentation on docs.microsoft.com</see>
        public string YearFormat { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyout2Methods.YearFormat(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout2); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyout2Methods.YearFormat(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout2, value); }
        /// <summary>
        /// Gets or sets a value that indicates whether the year element of <c>DatePickerFlyout</c> is visible.
        /// </summary>
        /// <returns>
        /// True to show the year element; false to hide the year element. The default is true.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerFlyout.YearVisible">Documentation on docs.microsoft.com</see>
        public bool YearVisible { get => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.YearVisible(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout); set => ABI.Windows.UI.Xaml.Controls.IDatePickerFlyoutMethods.YearVisible(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout, value); }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePickerFlyout, global::Windows.UI.Xaml.Controls.DatePickedEventArgs> Initialize_DatePicked()
        {
            Interlocked.CompareExchange(ref _DatePicked, Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.Xaml.Controls.DatePickerFlyout, global::Windows.UI.Xaml.Controls.DatePickedEventArgs>>(AccessDatePickedEventSource(_objRef_Windows_UI_Xaml_Controls_IDatePickerFlyout, 20)), null);
            return _DatePicked!;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_winrtDefaultInterface()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __m_winrtDefaultInterface_winrtDefaultInterface, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePickerFlyout2), null);
            return __m_winrtDefaultInterface_winrtDefaultInterface;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DatePickerFlyout", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DatePickerFlyout", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDatePickerFlyoutStatics2);
    }
}
