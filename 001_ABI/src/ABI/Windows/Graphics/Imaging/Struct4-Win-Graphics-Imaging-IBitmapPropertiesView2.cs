/*
 * Lets a Windows Runtime object be used as IBitmapPropertiesView from managed code. The
 * interface's one method fetches the object's native reference for that interface and hands it,
 * with the property names, to IBitmapPropertiesViewMethods. The marshaller casts a native
 * pointer's managed wrapper to the interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using Windows.Foundation;

#pragma warning disable

namespace ABI.Windows.Graphics.Imaging
{
    using global::System;
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("7E0FE87A-3A70-48F8-9C55-196CF5A545F5")]
    interface BitmapPropertiesViewInterfaceImpl : global::Windows.Graphics.Imaging.IBitmapPropertiesView
    {
        unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Imaging.BitmapPropertySet> global::Windows.Graphics.Imaging.IBitmapPropertiesView.GetPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            // The names sequence is passed on as received; this method does not inspect it.
            return IBitmapPropertiesViewMethods.GetPropertiesAsync(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Imaging.IBitmapPropertiesView).TypeHandle), propertiesToRetrieve);
        }
    }
}

namespace ABI.Windows.Graphics.Imaging
{
    public static unsafe class IBitmapPropertiesViewMarshaller
    {
        /// <summary>
        /// Casts the general object marshaller's result, in the same way as the other interface
        /// marshallers.
        /// </summary>
        public static global::Windows.Graphics.Imaging.IBitmapPropertiesView ConvertToManaged(void* value)
            => (global::Windows.Graphics.Imaging.IBitmapPropertiesView)WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
