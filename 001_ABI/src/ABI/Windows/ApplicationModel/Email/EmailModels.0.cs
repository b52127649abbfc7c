/*
 * Converts email data-provider runtime classes between projected managed objects and native
 * Windows Runtime pointers. Each runtime class gets three types: a public static marshaller, an
 * internal attribute derived from WindowsRuntimeComWrappersMarshallerAttribute, and an internal
 * callback implementing IWindowsRuntimeObjectComWrappersCallback. ConvertToUnmanaged turns a
 * managed instance into a WindowsRuntimeObjectReferenceValue by unwrapping the object reference
 * behind it, and maps null to the default value. ConvertToManaged passes a raw void* to the shared
 * WindowsRuntimeObjectMarshaller, names the class's own callback as the generic argument, and
 * casts the result to the projected type. None of these types hold fields, so each call stands
 * alone and calls can come in any order.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Declares no members, so any behavior comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute. Unlike the data-provider types below, this
    /// Email-level pair has no static marshaller class next to it in this namespace block.
    /// </summary>
    internal sealed unsafe class EmailComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implements IWindowsRuntimeObjectComWrappersCallback with an empty body. In the data-provider
    /// namespace below, callbacks of this same shape are the type arguments that tell the shared
    /// object marshaller which callback serves a given runtime class.
    /// </summary>
    internal sealed unsafe class EmailComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Email.DataProvider
{
    /// <summary>
    /// Handles both conversion directions for EmailDataProviderConnection. Both methods are static
    /// and keep no state. The unsafe modifier is what lets ConvertToManaged take a raw void*
    /// pointer.
    /// </summary>
    public static unsafe class EmailDataProviderConnectionMarshaller
    {
        /// <summary>
        /// Produces the value that crosses to the native side. A null argument returns
        /// default(WindowsRuntimeObjectReferenceValue) instead of throwing, so callers can pass an
        /// absent connection straight through.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection value)
        {
            // The null check must come first, because unwrapping is only attempted on a real
            // instance. For a non-null value, UnwrapObjectReferenceUnsafe gets the object
            // reference behind the managed object, and AsValue turns that reference into the
            // returned value.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Takes a native interface pointer and returns the projected EmailDataProviderConnection.
        /// Finding or creating the managed object is left to the shared marshaller; this method
        /// only chooses the callback and narrows the result type.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection ConvertToManaged(void* value)
        {
            // The generic argument EmailDataProviderConnectionComWrappersCallback ties this
            // runtime class to its own callback. The explicit cast throws InvalidCastException if
            // the returned object is any other type, while a null result passes through the cast
            // as null.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderConnection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailDataProviderConnectionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty attribute type derived from WindowsRuntimeComWrappersMarshallerAttribute, so all of
    /// its behavior comes from the base class.
    /// </summary>
    internal sealed unsafe class EmailDataProviderConnectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// This is the callback named in the ConvertToManaged call above. Its only visible role is as a
    /// type argument, so renaming it means changing that generic argument as well.
    /// </summary>
    internal sealed unsafe class EmailDataProviderConnectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Applies the same two-way conversion to EmailDataProviderTriggerDetails. The marshallers
    /// share nothing but the library calls, so a change to the pattern in one class is not picked
    /// up by the others.
    /// </summary>
    public static unsafe class EmailDataProviderTriggerDetailsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails value)
        {
            // With value == null, the conditional returns default. With a live
            // EmailDataProviderTriggerDetails, it returns the AsValue result of the unwrapped
            // reference. Beyond what those two library calls may raise, this method has no
            // exception path of its own.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails ConvertToManaged(void* value)
        {
            // The cast target and the callback name must both refer to
            // EmailDataProviderTriggerDetails. They are written out separately, so changing one
            // without the other still compiles but pairs the class with the wrong callback.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailDataProviderTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailDataProviderTriggerDetailsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailDataProviderTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Provides the generic argument for the trigger-details ConvertToManaged. Each runtime class
    /// in this namespace gets its own callback type instead of sharing one.
    /// </summary>
    internal sealed unsafe class EmailDataProviderTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxCreateFolderRequest. The next class handles
    /// EmailMailboxCreateFolderRequestEventArgs, and this request plus event-args pairing repeats
    /// for each mailbox operation until the end of the namespace.
    /// </summary>
    public static unsafe class EmailMailboxCreateFolderRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest value)
        {
            // Converting a null EmailMailboxCreateFolderRequest never reaches
            // UnwrapObjectReferenceUnsafe, because the conditional goes straight to default.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest ConvertToManaged(void* value)
        {
            // If value points to a native object whose managed form is not an
            // EmailMailboxCreateFolderRequest, the failure shows up at this cast as an
            // InvalidCastException.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxCreateFolderRequestComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxCreateFolderRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback for the create-folder request. It is distinct from the event-args callback declared
    /// a few types below.
    /// </summary>
    internal sealed unsafe class EmailMailboxCreateFolderRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Event-args counterpart of the create-folder request marshaller. It repeats the
    /// null-to-default and unwrap steps with its own type and callback.
    /// </summary>
    public static unsafe class EmailMailboxCreateFolderRequestEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs ConvertToManaged(void* value)
        {
            // Uses EmailMailboxCreateFolderRequestEventArgsComWrappersCallback, not the request's
            // callback. The two names differ only by the EventArgs suffix, and that suffix is what
            // keeps the two runtime classes apart here.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxCreateFolderRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxCreateFolderRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxCreateFolderRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxDeleteFolderRequest. A null input gives default, and a live
    /// instance gives the value form of its unwrapped object reference.
    /// </summary>
    public static unsafe class EmailMailboxDeleteFolderRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest ConvertToManaged(void* value)
        {
            // The generic argument picks EmailMailboxDeleteFolderRequestComWrappersCallback, and
            // the cast narrows the shared marshaller's result to EmailMailboxDeleteFolderRequest.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxDeleteFolderRequestComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxDeleteFolderRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument used only by the delete-folder request's ConvertToManaged above.
    /// </summary>
    internal sealed unsafe class EmailMailboxDeleteFolderRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxDeleteFolderRequestEventArgs. It has the same two methods, and
    /// the only differences are the projected type and the callback it names.
    /// </summary>
    public static unsafe class EmailMailboxDeleteFolderRequestEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs ConvertToManaged(void* value)
        {
            // A mismatch between the native object and EmailMailboxDeleteFolderRequestEventArgs
            // surfaces as an InvalidCastException from this cast, not inside the shared
            // marshaller's generic path.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDeleteFolderRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxDeleteFolderRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxDeleteFolderRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxDeleteFolderRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxDownloadAttachmentRequest.
    /// </summary>
    public static unsafe class EmailMailboxDownloadAttachmentRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest value)
        {
            // The order of checks matters: testing for null before UnwrapObjectReferenceUnsafe
            // means that call only ever receives a non-null EmailMailboxDownloadAttachmentRequest.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest ConvertToManaged(void* value)
        {
            // The pointer is passed through unchanged. This method does no reference counting of
            // its own; any such work happens inside
            // WindowsRuntimeObjectMarshaller.ConvertToManaged.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxDownloadAttachmentRequestComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxDownloadAttachmentRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxDownloadAttachmentRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxDownloadAttachmentRequestEventArgs, paired with the
    /// download-attachment request above.
    /// </summary>
    public static unsafe class EmailMailboxDownloadAttachmentRequestEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs ConvertToManaged(void* value)
        {
            // The callback type in the generic argument must match this class's runtime class.
            // Here that is EmailMailboxDownloadAttachmentRequestEventArgsComWrappersCallback,
            // declared just below.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadAttachmentRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxDownloadAttachmentRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxDownloadAttachmentRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxDownloadAttachmentRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxDownloadMessageRequest. It has the same two static methods and
    /// keeps no state between calls.
    /// </summary>
    public static unsafe class EmailMailboxDownloadMessageRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Example: a void* for a download-message request goes to the shared marshaller with
        /// EmailMailboxDownloadMessageRequestComWrappersCallback, and the object that comes back is
        /// cast to EmailMailboxDownloadMessageRequest.
        /// </summary>
        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxDownloadMessageRequestComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxDownloadMessageRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxDownloadMessageRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxDownloadMessageRequestEventArgs.
    /// </summary>
    public static unsafe class EmailMailboxDownloadMessageRequestEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs value)
        {
            // Null becomes default. Otherwise the object reference behind the event args is
            // unwrapped and returned as a value.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs ConvertToManaged(void* value)
        {
            // The cast narrows to EmailMailboxDownloadMessageRequestEventArgs. A null result from
            // the shared marshaller stays null through the cast.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxDownloadMessageRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxDownloadMessageRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxDownloadMessageRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxDownloadMessageRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxEmptyFolderRequest, following the same pattern as the
    /// folder-operation marshallers above.
    /// </summary>
    public static unsafe class EmailMailboxEmptyFolderRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest ConvertToManaged(void* value)
        {
            // Uses EmailMailboxEmptyFolderRequestComWrappersCallback. Passing a callback that
            // belongs to another runtime class would still compile, since every callback
            // implements the same interface.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxEmptyFolderRequestComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxEmptyFolderRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxEmptyFolderRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxEmptyFolderRequestEventArgs.
    /// </summary>
    public static unsafe class EmailMailboxEmptyFolderRequestEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs ConvertToManaged(void* value)
        {
            // The generic argument and the cast target both name
            // EmailMailboxEmptyFolderRequestEventArgs, keeping this conversion tied to that one
            // runtime class.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxEmptyFolderRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxEmptyFolderRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxEmptyFolderRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxEmptyFolderRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxForwardMeetingRequest.
    /// </summary>
    public static unsafe class EmailMailboxForwardMeetingRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest value)
        {
            // Null gives the default WindowsRuntimeObjectReferenceValue. A non-null request goes
            // through UnwrapObjectReferenceUnsafe and then AsValue, in that order.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest ConvertToManaged(void* value)
        {
            // The callback for the forward-meeting request is chosen by its type, so no instance
            // of the callback is created in this method.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxForwardMeetingRequestComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxForwardMeetingRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxForwardMeetingRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxForwardMeetingRequestEventArgs, paired with the forward-meeting
    /// request marshaller above.
    /// </summary>
    public static unsafe class EmailMailboxForwardMeetingRequestEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs ConvertToManaged(void* value)
        {
            // The InvalidCastException case here covers a native object whose managed form is not
            // EmailMailboxForwardMeetingRequestEventArgs.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxForwardMeetingRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxForwardMeetingRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxForwardMeetingRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxForwardMeetingRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxGetAutoReplySettingsRequest.
    /// </summary>
    public static unsafe class EmailMailboxGetAutoReplySettingsRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest ConvertToManaged(void* value)
        {
            // The shared marshaller receives
            // EmailMailboxGetAutoReplySettingsRequestComWrappersCallback as its type argument, and
            // the object result is narrowed to the auto-reply settings request type.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxGetAutoReplySettingsRequestComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxGetAutoReplySettingsRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxGetAutoReplySettingsRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxGetAutoReplySettingsRequestEventArgs.
    /// </summary>
    public static unsafe class EmailMailboxGetAutoReplySettingsRequestEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs ConvertToManaged(void* value)
        {
            // The callback named here is the event-args one declared below, not the request
            // callback declared just above this class.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxGetAutoReplySettingsRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxGetAutoReplySettingsRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxGetAutoReplySettingsRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxGetAutoReplySettingsRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxMoveFolderRequest.
    /// </summary>
    public static unsafe class EmailMailboxMoveFolderRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest value)
        {
            // Example: passing null returns default without calling into the library, while a live
            // EmailMailboxMoveFolderRequest returns AsValue() of its unwrapped reference.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest ConvertToManaged(void* value)
        {
            // The result is cast to EmailMailboxMoveFolderRequest. The generic argument
            // EmailMailboxMoveFolderRequestComWrappersCallback is what links the pointer to this
            // runtime class.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxMoveFolderRequestComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxMoveFolderRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxMoveFolderRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxMoveFolderRequestEventArgs.
    /// </summary>
    public static unsafe class EmailMailboxMoveFolderRequestEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs ConvertToManaged(void* value)
        {
            // Same delegation as the other ConvertToManaged methods: the shared marshaller does
            // the lookup, and this line supplies only the callback type and the cast.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxMoveFolderRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxMoveFolderRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxMoveFolderRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxMoveFolderRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxProposeNewTimeForMeetingRequest.
    /// </summary>
    public static unsafe class EmailMailboxProposeNewTimeForMeetingRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest ConvertToManaged(void* value)
        {
            // Uses EmailMailboxProposeNewTimeForMeetingRequestComWrappersCallback. If the returned
            // object is not that request type, the cast throws InvalidCastException.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxProposeNewTimeForMeetingRequestComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxProposeNewTimeForMeetingRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxProposeNewTimeForMeetingRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxProposeNewTimeForMeetingRequestEventArgs, paired with the
    /// propose-new-time request marshaller above.
    /// </summary>
    public static unsafe class EmailMailboxProposeNewTimeForMeetingRequestEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs ConvertToManaged(void* value)
        {
            // The generic argument names the event-args callback declared just below. Keep it in
            // step with the cast target if either name changes.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxProposeNewTimeForMeetingRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxProposeNewTimeForMeetingRequestEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxProposeNewTimeForMeetingRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxProposeNewTimeForMeetingRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxResolveRecipientsRequest, the last request type handled in this
    /// namespace.
    /// </summary>
    public static unsafe class EmailMailboxResolveRecipientsRequestMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest value)
        {
            // Null maps to default. A resolve-recipients request instance maps to the value form
            // of the object reference behind it.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest ConvertToManaged(void* value)
        {
            // Delegates to WindowsRuntimeObjectMarshaller.ConvertToManaged with
            // EmailMailboxResolveRecipientsRequestComWrappersCallback, then narrows the result to
            // EmailMailboxResolveRecipientsRequest.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxResolveRecipientsRequestComWrappersCallback>(value);
        }
    }

    internal sealed unsafe class EmailMailboxResolveRecipientsRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class EmailMailboxResolveRecipientsRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for EmailMailboxResolveRecipientsRequestEventArgs, the final request and
    /// event-args pair.
    /// </summary>
    public static unsafe class EmailMailboxResolveRecipientsRequestEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs value)
        {
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException for a mismatched native object. A null result
            // passes through as null.
            return (global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxResolveRecipientsRequestEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<EmailMailboxResolveRecipientsRequestEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty attribute type derived from WindowsRuntimeComWrappersMarshallerAttribute, like every
    /// other attribute type in this namespace.
    /// </summary>
    internal sealed unsafe class EmailMailboxResolveRecipientsRequestEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback named by the resolve-recipients event-args ConvertToManaged above. It is the last
    /// callback type in this namespace.
    /// </summary>
    internal sealed unsafe class EmailMailboxResolveRecipientsRequestEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
