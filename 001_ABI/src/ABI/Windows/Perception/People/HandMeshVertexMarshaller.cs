#pragma warning disable 0169

namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.Perception.People.HandMeshVertex" />.
    /// </summary>
    public static unsafe class HandMeshVertexMarshaller
    {
        /// <summary>
        /// Unboxes a managed object to a value type.
        /// </summary>
        /// <param name="value">The boxed value object.</param>
        /// <returns>The unboxed <c>T</c> value object.</returns><remarks>This method is invoked by the generated Native delegates for WinRT property setters and parameters, as well as the WinRT field setters of structs (but <em>not</em> by WinRT array parameters).</remarks>
        public static global::Windows.Perception.People.HandMeshVertex? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Perception.People.HandMeshVertex>(value);
        }
    }
}
