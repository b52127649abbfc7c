/*
 * Unboxes a native Windows Runtime boxed value into a nullable HolographicAdapterId by handing the
 * pointer to the shared value-type marshaller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller;
using static WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;
using Windows.Foundation;

#pragma warning disable

namespace ABI.Windows.Graphics.Holographic
{
    public static unsafe class HolographicAdapterIdMarshaller
    {
        /// <summary>
        /// The result is nullable, so callers must handle the no-value case. Reading the box is
        /// left entirely to WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public static global::Windows.Graphics.Holographic.HolographicAdapterId? UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Holographic.HolographicAdapterId>(value);
    }
}
