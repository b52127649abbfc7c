/*
 * Declares a three-member Windows Runtime enum, mapped to a nullable form and boxed as
 * IReference`1 of itself.
 */
namespace Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Never is 0, WhenEngaged 1 and WhenFocused 2, so the type's default value is Never.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Controls.RequiresPointer>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Controls.RequiresPointerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<RequiresPointer>))]
    public enum RequiresPointer { Never, WhenEngaged, WhenFocused }
}
