/*
 * Converts PlayReadyDomain objects between managed and native form. ConvertToUnmanaged returns the
 * native reference that backs a managed instance, or the default value for null. ConvertToManaged
 * hands a native pointer to the generic object marshaller with the empty callback type below and
 * casts the result to PlayReadyDomain.
 */
using System.Runtime.CompilerServices;
using global::Windows.Media.Protection.PlayReady;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS1591

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static unsafe class PlayReadyDomainMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Protection.PlayReady.PlayReadyDomain value)
        {
            // Null is passed on as the default value instead of being unwrapped.
            if (value is object)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static global::Windows.Media.Protection.PlayReady.PlayReadyDomain ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Protection.PlayReady.PlayReadyDomain)WindowsRuntimeObjectMarshaller.ConvertToManaged<PlayReadyDomainComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.Media.Protection.PlayReady
{
    internal sealed class PlayReadyDomainComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class PlayReadyDomainComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
