/*
 * Converts PnpObjectCollection objects between the managed projection and native object
 * references. A null collection becomes the default reference value, and a managed object yields
 * the reference it already wraps. A native pointer becomes the managed object through the object
 * marshaller, with PnpObjectCollectionCallback as the helper type. The attribute and callback
 * classes each declare an accessor for the IID of IReadOnlyList of PnpObject, which is stored in a
 * static field on another type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Devices.Enumeration.Pnp;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Devices.Enumeration.Pnp
{
    public static class PnpObjectCollectionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection value)
        {
            // Null maps to the default reference value, so native code receives no object.
            if (value is null)
            {
                return default;
            }
        
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the marshaller returns anything but a
        /// PnpObjectCollection.
        /// </summary>
        public static unsafe global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection ConvertToManaged(void* value)
            => (global::Windows.Devices.Enumeration.Pnp.PnpObjectCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PnpObjectCollectionCallback>(value);
    }

    internal sealed class PnpObjectCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// UnsafeAccessor binds this extern method to a static field of the same name on
        /// ABI.InterfaceIIDs in WinRT.Interop, found by name at run time. The object parameter only
        /// names that target type, so null can be passed. The Guid comes back by readonly
        /// reference, not as a copy.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField)]
        private static extern ref readonly Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Devices_Enumeration_Pnp_PnpObject_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }

    internal sealed class PnpObjectCollectionCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// The same accessor as on the attribute class. Since each declaration is private, this
        /// class needs its own to read the IID.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticField)]
        private static extern ref readonly Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Devices_Enumeration_Pnp_PnpObject_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
