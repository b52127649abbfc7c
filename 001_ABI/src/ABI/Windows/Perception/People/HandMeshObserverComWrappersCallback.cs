namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.People.HandMeshObserver' RCW.
    /// </summary>
    internal sealed unsafe class HandMeshObserverComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
