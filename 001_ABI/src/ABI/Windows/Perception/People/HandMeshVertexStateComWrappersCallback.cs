namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.People.HandMeshVertexState' RCW.
    /// </summary>
    internal sealed unsafe class HandMeshVertexStateComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
