/*
 * Converts PlayReadyDomainJoinServiceRequest objects between managed and native form. A non-null
 * managed instance yields the native reference it wraps, and null yields the default value. A
 * native pointer is turned into a managed object by the generic object marshaller, using
 * PlayReadyInterfaceComWrappersCallback as its type argument, and the result is then cast to the
 * request type.
 */
using System.Runtime.CompilerServices;
using global::Windows.Media.Protection.PlayReady;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS1591

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static unsafe class PlayReadyDomainJoinServiceRequestMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest value)
        {
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Protection.PlayReady.PlayReadyDomainJoinServiceRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyInterfaceComWrappersCallback>(value);
        }
    }
}
