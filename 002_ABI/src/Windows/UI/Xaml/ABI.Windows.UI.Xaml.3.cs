/*
 * Defines the high-contrast adjustment flags as a uint enum, with None at zero and Auto with every
 * bit set. The attributes tie it to its WinRT name and map boxed references to a Nullable of the
 * enum.
 */
namespace Windows.UI.Xaml
{
    using global::System;
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x40000)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.ApplicationHighContrastAdjustment>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<ApplicationHighContrastAdjustment>))]
    [global::ABI.Windows.UI.Xaml.ApplicationHighContrastAdjustmentComWrappersMarshaller]
    [global::System.FlagsAttribute]
    public enum ApplicationHighContrastAdjustment : uint
    {
        None = 0,
        /// <summary>
        /// 0xffffffff sets all 32 bits, so any flag value tested with a bitwise AND against Auto is
        /// found set.
        /// </summary>
        Auto = 0xffffffff,
    }
}
