/*
 * Wraps three native text objects in sealed managed classes. Each class is built only from an
 * existing native object reference passed to the base class. Each reports that reference as
 * unwrappable and treats no interface as overridable.
 */
namespace Windows.Data.Text
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Text.WordSegment")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Text.WordSegmentComWrappersMarshallerAttribute]
    public sealed partial class WordSegment : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly can wrap an existing native reference; the base class
        /// stores it.
        /// </summary>
        internal WordSegment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// True lets the base class hand back the held native reference directly when the object is
        /// passed out.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid, which fits a sealed class that cannot be derived from.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Text.TextPredictionGenerator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Text.TextPredictionGeneratorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Text.ITextPredictionGenerator))]
    public sealed partial class TextPredictionGenerator : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Unlike WordSegment and SemanticTextQuery, this class names a default interface,
        /// ITextPredictionGenerator, in its attributes.
        /// </summary>
        internal TextPredictionGenerator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Same rule as the other classes here: no iid is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Text.SemanticTextQuery")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Text.SemanticTextQueryComWrappersMarshallerAttribute]
    public sealed partial class SemanticTextQuery : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Takes the native reference as given; this class adds no further state.
        /// </summary>
        internal SemanticTextQuery(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns true, as for the other two text classes.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
