/*
 * Wraps the native options object that controls how the Windows XML DOM parses documents. The
 * options cover whitespace in element content, the deepest allowed element nesting, refusal of
 * DTDs, resolution of external resources and validation during parsing. Every getter and setter
 * forwards straight to the native object through the default IXmlLoadSettings reference, so the
 * values live only on the native side. A static activation factory for the runtime class is also
 * cached and reused only within the context that obtained it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Data.Xml.Dom;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable
#nullable enable
namespace ABI.Windows.Data.Xml.Dom{}
namespace Windows.Data.Xml.Dom
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0055:Fix formatting", Justification = "Generated code.")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE1006:Naming rule violation", Justification = "Generated code.")]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Data.Xml.Dom.XmlLoadSettings")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Data.Xml.Dom.XmlLoadSettingsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Data.Xml.Dom.IXmlLoadSettings))]
    public sealed class XmlLoadSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by every instance; reused only while it belongs to the current context.
        /// </summary>
        private static WindowsRuntimeObjectReference _activationFactory;

        public XmlLoadSettings()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Data_Xml_Dom_XmlLoadSettings, typeof(global::Windows.Data.Xml.Dom.IXmlLoadSettings).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="XmlLoadSettings"/> class.
        /// </summary>
        /// <param name="nativeObjectReference">The <see cref="WindowsRuntimeObjectReference"/> instance to wrap a native object for.</param>
        internal XmlLoadSettings(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The wrapped native reference is the IXmlLoadSettings reference, so no extra lookup is
        /// needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_IXmlLoadSettings => NativeObjectReference;
        /// <summary>
        /// Lazily obtains the activation factory for the runtime class named in the lookup below.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_Data_Xml_Dom_XmlLoadSettings
        {
            get
            {
                // The field is copied into a local first, so the null check and the context check
                // both test the same reference.
                var objRef = _activationFactory;
                // Both a null cache and a factory from another context fall through to a fresh
                // lookup.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // With no lock, two threads arriving together can both fetch a factory, and the
                // later assignment is the one kept.
                return _activationFactory = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Data.Xml.Dom.XmlLoadSettings");
            }
        }
        /// <summary>
        /// Each read and write goes straight to the native object; no value is stored in this
        /// wrapper.
        /// </summary>
        public bool ElementContentWhiteSpace
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.ElementContentWhiteSpace(_objRef_Windows_Data_Xml_Dom_IXmlLoadSettings);
            }
            set
            {
                global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.ElementContentWhiteSpace(_objRef_Windows_Data_Xml_Dom_IXmlLoadSettings, value);
            }
        }
        /// <summary>
        /// The uint type rules out negative depths; there is no range check here, so any limit on
        /// accepted values comes from the native setter.
        /// </summary>
        public uint MaxElementDepth
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.MaxElementDepth(_objRef_Windows_Data_Xml_Dom_IXmlLoadSettings);
            }
            set
            {
                global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.MaxElementDepth(_objRef_Windows_Data_Xml_Dom_IXmlLoadSettings, value);
            }
        }
        /// <summary>
        /// Forwarded both ways to the native object, whose parser applies the setting.
        /// </summary>
        public bool ProhibitDtd
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.ProhibitDtd(_objRef_Windows_Data_Xml_Dom_IXmlLoadSettings);
            }
            set
            {
                global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.ProhibitDtd(_objRef_Windows_Data_Xml_Dom_IXmlLoadSettings, value);
            }
        }
        /// <summary>
        /// Read and written only on the native side.
        /// </summary>
        public bool ResolveExternals
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.ResolveExternals(_objRef_Windows_Data_Xml_Dom_IXmlLoadSettings);
            }
            set
            {
                global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.ResolveExternals(_objRef_Windows_Data_Xml_Dom_IXmlLoadSettings, value);
            }
        }
        /// <summary>
        /// Read and written only on the native side; nothing is stored here.
        /// </summary>
        public bool ValidateOnParse
        {
            get
            {
                return global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.ValidateOnParse(_objRef_Windows_Data_Xml_Dom_IXmlLoadSettings);
            }
            set
            {
                global::ABI.Windows.Data.Xml.Dom.IXmlLoadSettingsMethods.ValidateOnParse(_objRef_Windows_Data_Xml_Dom_IXmlLoadSettings, value);
            }
        }
    }
}
