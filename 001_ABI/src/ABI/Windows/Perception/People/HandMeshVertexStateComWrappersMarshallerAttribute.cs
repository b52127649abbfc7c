namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.People.HandMeshVertexState'.
    /// </summary>
    internal sealed unsafe class HandMeshVertexStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
