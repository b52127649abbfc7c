/*
 * Wraps the native argument object of the date picker's DateChanged event. Its old and new dates
 * are read through the object's own native reference on each access.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // field is never used
#pragma warning disable 0657 // 'assembly' is not a valid attribute location for this declaration
#pragma warning disable CS1734 // XML comment has a param tag
namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.CalendarDatePickerDateChangedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Controls.ICalendarDatePickerDateChangedEventArgs))]
    public sealed class CalendarDatePickerDateChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The object's native reference is used directly as its default interface, so no As query
        /// or cached field is needed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerDateChangedEventArgs => NativeObjectReference;
        /// <summary>
        /// The constructor is internal and only wraps an existing native reference; nothing is
        /// queried or seeded here.
        /// </summary>
        internal CalendarDatePickerDateChangedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The class is sealed and reports no overridable interfaces.
            return false;
        }
        public global::System.Nullable<global::System.DateTimeOffset> NewDate
        {
            get
            {
                // Read from the native object on each access. A null value passes through
                // unchanged.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerDateChangedEventArgsMethods.NewDate(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerDateChangedEventArgs);
            }
        }
        public global::System.Nullable<global::System.DateTimeOffset> OldDate
        {
            get
            {
                // Read from the native object on each access. A null value passes through
                // unchanged.
                return global::ABI.Windows.UI.Xaml.Controls.ICalendarDatePickerDateChangedEventArgsMethods.OldDate(_objRef_Windows_UI_Xaml_Controls_ICalendarDatePickerDateChangedEventArgs);
            }
        }
    }
}
#pragma warning restore CS1734 // XML comment has a param tag
#pragma warning restore 0657 // 'assembly' is not a valid attribute location for this declaration
#pragma warning restore 0169 // field is never used
#pragma warning restore 0108 // new keyword hiding
