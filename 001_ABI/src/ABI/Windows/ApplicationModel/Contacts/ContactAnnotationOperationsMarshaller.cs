using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Contacts;

public static unsafe class ContactAnnotationOperationsMarshaller
{
    /// <summary>Unboxes the input IReference to a managed value.</summary>
    /// <param name="value">The unmanaged IReference to unbox.</param>
    /// <returns>The unboxed value, or <see langword="null"/>.</returns>
    public static global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Contacts.ContactAnnotationOperations>(value);
    }
}
