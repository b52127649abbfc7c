/*
 * Converts FocusSession and FocusSessionManager objects between managed wrappers and native
 * Windows Runtime pointers. Going out, ConvertToUnmanaged returns the object reference a non-null
 * wrapper already holds. Coming in, ConvertToManaged passes the raw pointer to
 * WindowsRuntimeObjectMarshaller together with a class-specific callback type, then casts the
 * result to the class.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.Swift;
using Windows.Foundation;
using Windows.UI.Shell;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#nullable enable
namespace ABI.Windows.UI.Shell
{
    public static class FocusSessionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Shell.FocusSession value)
        {
            if (value is not null)
            {
                // A non-null wrapper already carries its native object reference, so the outgoing
                // value is taken from that reference.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Null input skips the unwrap helper and yields the default value, so the helper is
            // only ever given a non-null object.
            return default;
        }

        public static unsafe global::Windows.UI.Shell.FocusSession ConvertToManaged(void* value)
        {
            // The callback type is a generic argument, so the shared marshaller is specialised for
            // this class. The cast throws InvalidCastException if the returned object is of
            // another type, and passes a null result through as null.
            return (global::Windows.UI.Shell.FocusSession)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FocusSessionComWrappersCallback>(value);
        }
    }

    internal sealed class FocusSessionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }

    internal sealed class FocusSessionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class FocusSessionManagerMarshaller
    {
        /// <summary>
        /// Same null handling as for FocusSession: a null manager gives the default value, and any
        /// other manager gives its own object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Shell.FocusSessionManager value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Shell.FocusSessionManager ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Shell.FocusSessionManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FocusSessionManagerComWrappersCallback>(value);
        }
    }

    internal sealed class FocusSessionManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    { }

    internal sealed class FocusSessionManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
