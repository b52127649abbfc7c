/*
 * Unboxes a native boxed FastPlayFallbackBehaviour through the shared value-type marshaller,
 * returning it as a nullable enum.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Media
{
    public static unsafe class FastPlayFallbackBehaviourMarshaller
    {
        /// <summary>
        /// The enum type is the generic argument that selects what the shared marshaller unboxes.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.FastPlayFallbackBehaviour>(value);
    }
}
