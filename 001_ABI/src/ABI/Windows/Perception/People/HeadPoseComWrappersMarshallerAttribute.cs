namespace ABI.Windows.Perception.People
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.People.HeadPose'.
    /// </summary>
    internal sealed unsafe class HeadPoseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
