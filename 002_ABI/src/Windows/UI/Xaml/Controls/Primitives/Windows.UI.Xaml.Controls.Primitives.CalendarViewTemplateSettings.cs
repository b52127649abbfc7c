namespace Windows.UI.Xaml.Controls.Primitives
{
    /// <summary>
    /// Defines the template settings for a CalendarView control.
    /// To create a custom control template for a CalendarView control by modifying a copy of its default template, see Create a custom calendar template.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Primitives.CalendarViewTemplateSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettings))]
    public sealed class CalendarViewTemplateSettings : global::Windows.UI.Xaml.DependencyObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings => NativeObjectReference;

        /// <summary>
        /// Initializes a new instance of the <see cref="CalendarViewTemplateSettings"/> class.
        /// </summary>
        internal CalendarViewTemplateSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Gets the x-coordinate of the center of a CalendarView.
        /// </summary>
        public double CenterX
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.CenterX(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets the y-coordinate of the center of a CalendarView.
        /// </summary>
        public double CenterY
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.CenterY(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets a rectangle that specifies the clipping rectangle for the CalendarView control.
        /// </summary>
        public global::Windows.Foundation.Rect ClipRect
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.ClipRect(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the CalendarView has templated content following the visible content.
        /// </summary>
        public bool HasMoreContentAfter
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.HasMoreContentAfter(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the CalendarView has templated content preceding the visible content.
        /// </summary>
        public bool HasMoreContentBefore
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.HasMoreContentBefore(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets a value indicating whether the month picker can display more views.
        /// </summary>
        public bool HasMoreViews
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.HasMoreViews(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets the text that's displayed in the header of the CalendarView.
        /// </summary>
        public string HeaderText
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.HeaderText(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets the minimum width for a calendar view.
        /// </summary>
        public double MinViewWidth
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.MinViewWidth(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets the first day of the week, in string format.
        /// </summary>
        public string WeekDay1
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.WeekDay1(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets the second day of the week, in string format.
        /// </summary>
        public string WeekDay2
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.WeekDay2(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets the third day of the week, in string format.
        /// </summary>
        public string WeekDay3
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.WeekDay3(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets the fourth day of the week, in string format.
        /// </summary>
        public string WeekDay4
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.WeekDay4(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets the fifth day of the week, in string format.
        /// </summary>
        public string WeekDay5
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.WeekDay5(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets the sixth day of the week, in string format.
        /// </summary>
        public string WeekDay6
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.WeekDay6(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }

        /// <summary>
        /// Gets the seventh day of the week, in string format.
        /// </summary>
        public string WeekDay7
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.Primitives.ICalendarViewTemplateSettingsMethods.WeekDay7(_objRef_Windows_UI_Xaml_Controls_Primitives_ICalendarViewTemplateSettings);
            }
        }
    }
}
