namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.People.HandMeshObserver'.
    /// </summary>
    internal sealed unsafe class HandMeshObserverComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
