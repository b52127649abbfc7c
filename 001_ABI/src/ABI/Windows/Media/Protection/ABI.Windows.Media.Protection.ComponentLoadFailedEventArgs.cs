/*
 * Moves ComponentLoadFailedEventArgs objects across the Windows Runtime boundary. A managed object
 * going out is unwrapped to the native object reference it already wraps. A native pointer coming
 * in passes through the shared object marshaller, which takes the empty callback class declared
 * here as its type argument.
 */
#pragma warning disable CS0618, CS0169, IDE0008

namespace ABI.Windows.Media.Protection
{
    public static class ComponentLoadFailedEventArgsMarshaller
    {
        /// <summary>
        /// A null argument gives a default reference value instead of an unwrap attempt.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.ComponentLoadFailedEventArgs value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        public static unsafe global::Windows.Media.Protection.ComponentLoadFailedEventArgs ConvertToManaged(void* value)
            => (global::Windows.Media.Protection.ComponentLoadFailedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Media.Protection.ComponentLoadFailedEventArgsComWrappersCallback>(value);
    }
    
    
    internal sealed class ComponentLoadFailedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    
    internal sealed class ComponentLoadFailedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
