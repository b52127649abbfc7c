/*
 * Declares the position contract for rich text and two small enums. Managed code uses them to ask
 * native text objects where characters sit and to move through text. The interface lists the
 * members a text position exposes. The enums travel by value in those calls, and each can also be
 * boxed as a nullable reference.
 */
using ABI.System;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
#pragma warning disable CA2020 // Prevent smart enum warning for enums that do not have matching values
namespace Windows.UI.Xaml.Documents
{
    /// <summary>
    /// The interface is internal, so only this assembly can use it. The Guid attribute is the
    /// identity used to query the interface on a native object, so it must match the native
    /// definition exactly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("AC687AA1-6A41-43FF-851E-45348AA2CF7B")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal interface ITextPointer
    {
        global::Windows.Foundation.Rect GetCharacterRect(global::Windows.UI.Xaml.Documents.LogicalDirection direction);
        /// <summary>
        /// Offset and LogicalDirection only have getters here, so moving through text means asking
        /// this call for another position.
        /// </summary>
        global::Windows.UI.Xaml.Documents.TextPointer GetPositionAtOffset(int offset, global::Windows.UI.Xaml.Documents.LogicalDirection direction);
        global::Windows.UI.Xaml.Documents.LogicalDirection LogicalDirection { get; }
        int Offset { get; }
        global::Windows.UI.Xaml.DependencyObject Parent { get; }
        global::Windows.UI.Xaml.FrameworkElement VisualParent { get; }
    }

    /// <summary>
    /// The numbers cross the boundary unchanged, so Backward must stay 0 and Forward 1. The class
    /// name and reference-type attributes let a nullable LogicalDirection box as the runtime's
    /// IReference of this enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Documents.LogicalDirection>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Documents.LogicalDirectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Documents.LogicalDirection>))]
    public enum LogicalDirection
    {
        Backward = 0,
        Forward = 1,
    };

    /// <summary>
    /// The same rule applies here: None 0 and Single 1 are the numbers the native side expects.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Documents.UnderlineStyle>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.UI.Xaml.Documents.UnderlineStyleComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.UI.Xaml.Documents.UnderlineStyle>))]
    public enum UnderlineStyle
    {
        None = 0,
        Single = 1,
    };
}
#pragma warning restore CS0169
#pragma warning restore CS0649
#pragma warning restore CA2020
