/*
 * Marshals StorePurchaseProperties between managed objects and native Windows Runtime references.
 * ConvertToUnmanaged unwraps the reference held by an instance. ConvertToManaged gets an object
 * for a raw pointer via StorePurchasePropertiesComWrappersCallback and casts it.
 */
#pragma warning disable

namespace ABI.Windows.Services.Store
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Services.Store.StorePurchaseProperties"/>.
    /// </summary>
    public static unsafe class StorePurchasePropertiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Services.Store.StorePurchaseProperties value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static global::Windows.Services.Store.StorePurchaseProperties ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException when the object found for the pointer is some
            // other type.
            return (global::Windows.Services.Store.StorePurchaseProperties)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorePurchasePropertiesComWrappersCallback>(value);
        }
    }
}
