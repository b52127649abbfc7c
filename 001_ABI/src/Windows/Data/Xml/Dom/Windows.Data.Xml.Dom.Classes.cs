/*
 * Wraps three native XML DOM objects in sealed managed classes. Each class is built from an
 * existing native object reference handed to the base class. Each reports that reference as
 * unwrappable and treats no interface as overridable. DtdNotation and DtdEntity name a default
 * interface, and XmlElement does not.
 */
namespace Windows.Data.Xml.Dom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Xml.Dom.XmlElement")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Xml.Dom.XmlElementComWrappersMarshallerAttribute]
    public sealed partial class XmlElement : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Internal, so only this assembly can wrap an existing native reference; the base class
        /// holds it.
        /// </summary>
        internal XmlElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// True lets the base class pass the held native reference back out as-is.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for every iid, matching a sealed class that allows no overrides.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Xml.Dom.DtdNotation")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Xml.Dom.DtdNotationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Dom.IDtdNotation))]
    public sealed partial class DtdNotation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapped object's default interface is IDtdNotation, as its attributes state.
        /// </summary>
        internal DtdNotation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Returns true, the same as for XmlElement and DtdEntity.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// No iid is overridable on this sealed class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Xml.Dom.DtdEntity")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Xml.Dom.DtdEntityComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Dom.IDtdEntity))]
    public sealed partial class DtdEntity : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapped object's default interface is IDtdEntity, as its attributes state.
        /// </summary>
        internal DtdEntity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// True, so the native reference can be unwrapped when the object crosses back to native
        /// code.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid, as in the other two classes.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
