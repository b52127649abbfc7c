namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Wrapper type for a 'Windows.Perception.People.HandPose' RCW.
    /// </summary>
    internal sealed unsafe class HandPoseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
