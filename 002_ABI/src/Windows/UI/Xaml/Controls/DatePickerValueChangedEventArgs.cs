using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgsAbi]
    public sealed class DatePickerValueChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerValueChangedEventArgs => base.NativeObjectReference;

        internal DatePickerValueChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the new date that the selected <c>Date</c> property was set to.
        /// </summary>
        /// <returns>
        /// The new date value.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs.NewDate">Documentation on docs.microsoft.com</see>
        public global::System.DateTimeOffset NewDate => global::ABI.Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgsMethods.NewDate(_objRef_Windows_UI_Xaml_Controls_IDatePickerValueChangedEventArgs);
        /// <summary>
        /// Gets the value that the selected <c>Date</c> property was previously set to.
        /// </summary>
        /// <returns>
        /// The previous date value.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerValueChangedEventArgs.OldDate">Documentation on docs.microsoft.com</see>
        public global::System.DateTimeOffset OldDate => global::ABI.Windows.UI.Xaml.Controls.IDatePickerValueChangedEventArgsMethods.OldDate(_objRef_Windows_UI_Xaml_Controls_IDatePickerValueChangedEventArgs);
    }
}
