#pragma warning disable 0169

namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.People.HandMeshObserver" />.
    /// </summary>
    public static unsafe class HandMeshObserverMarshaller
    {
        /// <summary>
        /// Converts a managed object to a COM object (unboxed).
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The resulting COM object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Perception.People.HandMeshObserver value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unboxed COM object to a managed instance.
        /// </summary>
        /// <param name="value">The COM object to convert.</param>
        /// <returns>The resulting managed object.</returns>
        public static global::Windows.Perception.People.HandMeshObserver ConvertToManaged(void* value)
        {
            return (global::Windows.Perception.People.HandMeshObserver)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<HandMeshObserverComWrappersCallback>(value);
        }
    }
}
