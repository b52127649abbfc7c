/*
 * Lets managed code call IXmlNodeSelector on a Windows Runtime object that does not implement it
 * statically, and turns a native pointer back into that interface. Each of the four members of
 * IXmlNodeSelectorCastable casts itself to WindowsRuntimeObject and gets the object reference
 * keyed by the IXmlNodeSelector type handle. It passes that reference and its arguments to the
 * matching IXmlNodeSelectorMethods call and returns the result unchanged.
 */
#pragma warning disable

namespace ABI.Windows.Data.Xml.Dom
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime pick this interface to serve
    /// IXmlNodeSelector calls for an object that implements IDynamicInterfaceCastable, so inside
    /// these bodies this is that object.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [Guid("63DBBA8B-D0DB-4FE1-B745-F9433AFDC25B")]
    unsafe interface IXmlNodeSelectorCastable : global::Windows.Data.Xml.Dom.IXmlNodeSelector
    {
        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNode(string xpath)
        {
            // The cast to WindowsRuntimeObject throws InvalidCastException if the object is of
            // another type; xpath is passed on as given, with no check here.
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNode(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle), xpath);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodes(string xpath)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodes(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle), xpath);
        }

        global::Windows.Data.Xml.Dom.IXmlNode global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectSingleNodeNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectSingleNodeNS(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle), xpath, namespaces);
        }

        global::Windows.Data.Xml.Dom.XmlNodeList global::Windows.Data.Xml.Dom.IXmlNodeSelector.SelectNodesNS(string xpath, object namespaces)
        {
            return global::ABI.Windows.Data.Xml.Dom.IXmlNodeSelectorMethods.SelectNodesNS(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Data.Xml.Dom.IXmlNodeSelector).TypeHandle), xpath, namespaces);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Data.Xml.Dom.IXmlNodeSelector"/>.
    /// </summary>
    public static class IXmlNodeSelectorMarshaller
    {
        /// <summary>
        /// Converts a native object to a managed object.
        /// </summary>
        /// <param name="value">The native object to convert.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.Data.Xml.Dom.IXmlNodeSelector ConvertToManaged(void* value)
        {
            // A null result from the general marshaller stays null through the cast, while an
            // object the cast cannot satisfy throws InvalidCastException.
            return (global::Windows.Data.Xml.Dom.IXmlNodeSelector)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
