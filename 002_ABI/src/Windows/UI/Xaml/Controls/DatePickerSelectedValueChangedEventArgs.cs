using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgsAbi]
    public sealed class DatePickerSelectedValueChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDatePickerSelectedValueChangedEventArgs => base.NativeObjectReference;

        internal DatePickerSelectedValueChangedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the new date that the <c>Date</c> property was set to.
        /// </summary>
        /// <returns>
        /// The new date value.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs.NewDate">Documentation on docs.microsoft.com</see>
        public global::System.DateTimeOffset? NewDate => global::ABI.Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgsMethods.NewDate(_objRef_Windows_UI_Xaml_Controls_IDatePickerSelectedValueChangedEventArgs);
        /// <summary>
        /// Gets the value that the <c>Date</c> property was previously set to.
        /// </summary>
        /// <returns>
        /// The previous date value.
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DatePickerSelectedValueChangedEventArgs.OldDate">Documentation on docs.microsoft.com</see>
        public global::System.DateTimeOffset? OldDate => global::ABI.Windows.UI.Xaml.Controls.IDatePickerSelectedValueChangedEventArgsMethods.OldDate(_objRef_Windows_UI_Xaml_Controls_IDatePickerSelectedValueChangedEventArgs);
    }
}
