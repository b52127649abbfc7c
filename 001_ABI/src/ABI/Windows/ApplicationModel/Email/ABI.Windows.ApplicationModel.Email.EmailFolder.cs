/*
 * Converts EmailFolder between managed and native form. ConvertToUnmanaged returns, as a value,
 * the object reference that backs the managed folder. ConvertToManaged resolves a native pointer
 * to an EmailFolder through WindowsRuntimeObjectMarshaller, with EmailFolderComWrappersCallback as
 * the type argument.
 */
#pragma warning disable 169
#pragma warning disable 414
#pragma warning disable 649
#pragma warning disable 169
#pragma warning disable CA1416

#nullable enable
#pragma warning disable CS0169

#pragma warning disable CS0649

#pragma warning disable CS1591

namespace ABI.Windows.ApplicationModel.Email
{
    public static class EmailFolderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.EmailFolder value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null folder maps to the default WindowsRuntimeObjectReferenceValue rather than an
            // exception.
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailFolder ConvertToManaged(void* value)
        {
            // Because of the cast, a native pointer backed by some other managed type throws
            // InvalidCastException.
            return (global::Windows.ApplicationModel.Email.EmailFolder)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Email.EmailFolderComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed class EmailFolderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    internal sealed class EmailFolderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
