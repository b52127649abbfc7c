using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Contacts;

public static unsafe class ContactAnnotationListMarshaller
{
    /// <summary>Convert the input value to an unmanaged object.</summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object.</returns>
    /// <remarks>This method is used to marshal the object in a 'normal' context where it will be released after the native method call returns.</remarks>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.ContactAnnotationList value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value)!.AsValue();
    }

    /// <summary>Convert the input reference to a managed object.</summary>
    /// <param name="value">The unmanaged object reference to convert.</param>
    /// <returns>The managed object.</returns>
    public static global::Windows.ApplicationModel.Contacts.ContactAnnotationList? ConvertToManaged(void* value)
    {
        return (global::Windows.ApplicationModel.Contacts.ContactAnnotationList?)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Contacts.ContactAnnotationListComWrappersCallback>(value);
    }
}

internal sealed class ContactAnnotationListComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute;

internal sealed class ContactAnnotationListComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
