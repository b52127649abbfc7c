/*
 * Implements IPropertySetSerializer for Windows Runtime objects that are cast dynamically, by
 * forwarding each call to the shared method helper. Both members look up the object reference for
 * this interface by its type handle on the underlying WindowsRuntimeObject. They pass it, with the
 * call's arguments unchanged, to the matching helper.
 */
namespace ABI.Windows.Storage.Streams
{
    /// <summary>
    /// These default interface bodies serve objects that are cast at run time. 'this' must be a
    /// WindowsRuntimeObject, or the cast in each member throws.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("6E8EBF1C-EF3D-4376-B20E-5BE638AEAC77")]
    interface IPropertySetSerializerCastable : global::Windows.Storage.Streams.IPropertySetSerializer
    {
        global::Windows.Storage.Streams.IBuffer global::Windows.Storage.Streams.IPropertySetSerializer.Serialize(global::Windows.Foundation.Collections.IPropertySet propertySet)
        {
            return IPropertySetSerializerMethods.Serialize(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IPropertySetSerializer).TypeHandle), propertySet);
        }
        void global::Windows.Storage.Streams.IPropertySetSerializer.Deserialize(global::Windows.Foundation.Collections.IPropertySet propertySet, global::Windows.Storage.Streams.IBuffer buffer)
        {
            // No value comes back; any failure surfaces as an exception from the helper.
            IPropertySetSerializerMethods.Deserialize(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Storage.Streams.IPropertySetSerializer).TypeHandle), propertySet, buffer);
        }
    }
}
