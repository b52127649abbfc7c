using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::Windows.ApplicationModel.Contacts.DataProvider;

#pragma warning disable

namespace ABI.Windows.ApplicationModel.Contacts.DataProvider
{

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactDataProviderConnectionMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderConnection)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactDataProviderConnectionComWrappersCallback>(value);
        }
    }

    internal sealed class ContactDataProviderConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactDataProviderConnectionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactDataProviderTriggerDetailsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.DataProvider.ContactDataProviderTriggerDetails)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactDataProviderTriggerDetailsComWrappersCallback>(value);
        }
    }

    internal sealed class ContactDataProviderTriggerDetailsProxy : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactDataProviderTriggerDetailsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactListCreateOrUpdateContactRequestMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListCreateOrUpdateContactRequestComWrappersCallback>(value);
        }
    }

    internal sealed class ContactListCreateOrUpdateContactRequestProxy : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactListCreateOrUpdateContactRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactListCreateOrUpdateContactRequestEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListCreateOrUpdateContactRequestEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListCreateOrUpdateContactRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class ContactListCreateOrUpdateContactRequestEventArgsProxy : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactListCreateOrUpdateContactRequestEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactListDeleteContactRequestMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListDeleteContactRequestComWrappersCallback>(value);
        }
    }

    internal sealed class ContactListDeleteContactRequestProxy : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactListDeleteContactRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactListDeleteContactRequestEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListDeleteContactRequestEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListDeleteContactRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class ContactListDeleteContactRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactListDeleteContactRequestEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactListServerSearchReadBatchRequestMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListServerSearchReadBatchRequestComWrappersCallback>(value);
        }
    }

    internal sealed class ContactListServerSearchReadBatchRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactListServerSearchReadBatchRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactListServerSearchReadBatchRequestEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListServerSearchReadBatchRequestEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListServerSearchReadBatchRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class ContactListServerSearchReadBatchRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactListServerSearchReadBatchRequestEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactListSyncManagerSyncRequestMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListSyncManagerSyncRequestComWrappersCallback>(value);
        }
    }

    internal sealed class ContactListSyncManagerSyncRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactListSyncManagerSyncRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs"/>.
    /// </summary>
    /// <remarks>
    /// This type provides optimized marshalling for Windows Runtime classes being passed to and from native code.
    /// </remarks>
    public static class ContactListSyncManagerSyncRequestEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs"/> to an unmanaged object reference.
        /// </summary>
        /// <param name="value">The managed object to convert.</param>
        /// <returns>The unmanaged object reference for <paramref name="value"/>.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged Windows Runtime object reference to a managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs"/>.
        /// </summary>
        /// <param name="value">The object reference to unmarshal.</param>
        /// <returns>The managed <see cref="global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Contacts.DataProvider.ContactListSyncManagerSyncRequestEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ContactListSyncManagerSyncRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class ContactListSyncManagerSyncRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ContactListSyncManagerSyncRequestEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
