/*
 * Converts instances of the WebUI runtime classes to and from the raw values passed across the
 * Windows Runtime boundary. For each class, a public static marshaller offers two methods.
 * ConvertToUnmanaged turns a managed object into a WindowsRuntimeObjectReferenceValue by
 * unwrapping the object reference it wraps. ConvertToManaged passes a native pointer to
 * WindowsRuntimeObjectMarshaller.ConvertToManaged, gives it a type-specific ComWrappers callback
 * class as the generic argument, and casts the result. Each marshaller is paired with an internal
 * sealed attribute deriving from WindowsRuntimeComWrappersMarshallerAttribute and with its
 * callback class. Nothing here has fields or shared state, so the calls need no particular order.
 */
namespace ABI.Windows.UI.WebUI
{
    /// <summary>
    /// Attribute type for ActivatedEventArgs, deriving from
    /// WindowsRuntimeComWrappersMarshallerAttribute; it is sealed, so it cannot be subclassed, and
    /// internal, so only this assembly can name it.
    /// </summary>
    internal sealed class ActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Being parameterless, this constructor lets the attribute be applied with no arguments;
        /// it sets nothing, so all behaviour comes from the base attribute type.
        /// </summary>
        public ActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback type for ActivatedEventArgs, implementing IWindowsRuntimeObjectComWrappersCallback;
    /// the only member shown is an empty public parameterless constructor.
    /// </summary>
    internal sealed class ActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public ActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIFileSavePickerContinuationEventArgs; every later WebUI marshaller
    /// repeats its two-method shape and varies only the projected type and the callback class.
    /// </summary>
    public static class WebUIFileSavePickerContinuationEventArgsMarshaller
    {
        /// <summary>
        /// Managed-to-native direction: null input yields the default
        /// WindowsRuntimeObjectReferenceValue, and any other input yields the reference the
        /// projected object already holds.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs value)
        {
            // The is object pattern is a null test, so the unwrap below runs only for a real
            // instance; passing null returns the default value instead of throwing.
            if (value is object)
            {
                // UnwrapObjectReferenceUnsafe fetches the object reference behind the projected
                // instance, and AsValue repackages it as the value type this method returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // Taken only when value is null, giving callers a default
            // WindowsRuntimeObjectReferenceValue to pass on rather than an exception.
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Native-to-managed direction; the parameter is a raw void* pointer, so callers must be in
        /// an unsafe context.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs ConvertToManaged(void* value)
        {
            // The generic argument FileSavePickerContinuationEventArgsComWrappersCallback tells
            // the shared marshaller which callback to use; the explicit cast then throws
            // InvalidCastException if the returned object is not a
            // WebUIFileSavePickerContinuationEventArgs, and lets null through unchanged.
            return (global::Windows.UI.WebUI.WebUIFileSavePickerContinuationEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FileSavePickerContinuationEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute paired with the file-save-picker continuation marshaller; its empty constructor
    /// means it carries no per-use arguments.
    /// </summary>
    internal sealed class FileSavePickerContinuationEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public FileSavePickerContinuationEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Passed as the type argument in
    /// WebUIFileSavePickerContinuationEventArgsMarshaller.ConvertToManaged; its only shown member
    /// is the empty constructor.
    /// </summary>
    internal sealed class FileSavePickerContinuationEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public FileSavePickerContinuationEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Folder-picker continuation counterpart: same null test and unwrap in ConvertToUnmanaged,
    /// same cast-after-marshal in ConvertToManaged, targeting
    /// WebUIFolderPickerContinuationEventArgs.
    /// </summary>
    public static class WebUIFolderPickerContinuationEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Uses FolderPickerContinuationEventArgsComWrappersCallback; a pointer whose managed
        /// result is not a WebUIFolderPickerContinuationEventArgs fails at the cast.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FolderPickerContinuationEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for the folder-picker continuation type, with no constructor arguments.
    /// </summary>
    internal sealed class FolderPickerContinuationEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public FolderPickerContinuationEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback named by the folder-picker ConvertToManaged; swapping it for another callback class
    /// would change which callback the shared marshaller receives.
    /// </summary>
    internal sealed class FolderPickerContinuationEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public FolderPickerContinuationEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUILaunchActivatedEventArgs. For example, ConvertToUnmanaged(null) returns
    /// the default value, while a live instance returns its unwrapped reference as a value.
    /// </summary>
    public static class WebUILaunchActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Pairs the pointer with LaunchActivatedEventArgsComWrappersCallback, then narrows the
        /// object result to WebUILaunchActivatedEventArgs by explicit cast.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUILaunchActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LaunchActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute type for the launch-activated arguments, derived from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class LaunchActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LaunchActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Generic argument for the launch marshaller's ConvertToManaged; declared sealed so no
    /// subclass can stand in for it.
    /// </summary>
    internal sealed class LaunchActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public LaunchActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUILockScreenActivatedEventArgs, following the null-check-then-unwrap and
    /// marshal-then-cast pattern.
    /// </summary>
    public static class WebUILockScreenActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Calls the shared object marshaller with LockScreenActivatedEventArgsComWrappersCallback;
        /// the cast result is null if the marshaller returns null.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUILockScreenActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LockScreenActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for the lock-screen-activated type; the constructor is empty.
    /// </summary>
    internal sealed class LockScreenActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LockScreenActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback chosen by WebUILockScreenActivatedEventArgsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class LockScreenActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public LockScreenActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUILockScreenCallActivatedEventArgs; its callback,
    /// LockScreenCallActivatedEventArgsComWrappersCallback, is distinct from the plain lock-screen
    /// one above.
    /// </summary>
    public static class WebUILockScreenCallActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Keep the generic argument and the cast type matched: this method pairs
        /// LockScreenCallActivatedEventArgsComWrappersCallback with
        /// WebUILockScreenCallActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LockScreenCallActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute type for the lock-screen call arguments, applied with no arguments.
    /// </summary>
    internal sealed class LockScreenCallActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LockScreenCallActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Type argument for the lock-screen call marshaller; it holds no state.
    /// </summary>
    internal sealed class LockScreenCallActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public LockScreenCallActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUILockScreenComponentActivatedEventArgs; a null instance maps to the
    /// default reference value, as in the other marshallers here.
    /// </summary>
    public static class WebUILockScreenComponentActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Marshals through LockScreenComponentActivatedEventArgsComWrappersCallback and casts to
        /// WebUILockScreenComponentActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LockScreenComponentActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for the lock-screen component type.
    /// </summary>
    internal sealed class LockScreenComponentActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public LockScreenComponentActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback for the lock-screen component marshaller; only an empty constructor is declared.
    /// </summary>
    internal sealed class LockScreenComponentActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public LockScreenComponentActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUINavigatedDeferral, one of the non-event-args classes here, handled
    /// exactly like the event-argument types.
    /// </summary>
    public static class WebUINavigatedDeferralMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUINavigatedDeferral value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Uses NavigatedDeferralComWrappersCallback; the WebUI prefix of the projected type is
        /// dropped from the callback's name.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUINavigatedDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUINavigatedDeferral)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NavigatedDeferralComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute type paired with the navigated deferral marshaller.
    /// </summary>
    internal sealed class NavigatedDeferralMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public NavigatedDeferralMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Generic argument for WebUINavigatedDeferralMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class NavigatedDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public NavigatedDeferralComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUINavigatedEventArgs; ConvertToUnmanaged returns the wrapped reference,
    /// not a new object, for any non-null argument.
    /// </summary>
    public static class WebUINavigatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUINavigatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Marshals with NavigatedEventArgsComWrappersCallback, then casts; an object of another
        /// runtime type raises InvalidCastException here.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUINavigatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUINavigatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NavigatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for the navigated event arguments.
    /// </summary>
    internal sealed class NavigatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public NavigatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback named in the navigated-event-args ConvertToManaged; stateless, with an empty
    /// constructor.
    /// </summary>
    internal sealed class NavigatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public NavigatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUINavigatedOperation, following the same two-direction shape as the
    /// deferral and event-args marshallers before it.
    /// </summary>
    public static class WebUINavigatedOperationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUINavigatedOperation value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Passes NavigatedOperationComWrappersCallback as the type argument and narrows the result
        /// to WebUINavigatedOperation.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUINavigatedOperation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUINavigatedOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<NavigatedOperationComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute type for the navigated operation, with a parameterless constructor.
    /// </summary>
    internal sealed class NavigatedOperationMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public NavigatedOperationMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Type argument for the navigated-operation marshaller.
    /// </summary>
    internal sealed class NavigatedOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public NavigatedOperationComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIPhoneCallActivatedEventArgs; null in gives the default
    /// WindowsRuntimeObjectReferenceValue out.
    /// </summary>
    public static class WebUIPhoneCallActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIPhoneCallActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Marshals through PhoneCallActivatedEventArgsComWrappersCallback and casts to
        /// WebUIPhoneCallActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIPhoneCallActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIPhoneCallActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PhoneCallActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for the phone-call activation arguments.
    /// </summary>
    internal sealed class PhoneCallActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PhoneCallActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback used by the phone-call marshaller's ConvertToManaged.
    /// </summary>
    internal sealed class PhoneCallActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PhoneCallActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIPrint3DWorkflowActivatedEventArgs, with the same unwrap-or-default and
    /// marshal-then-cast steps.
    /// </summary>
    public static class WebUIPrint3DWorkflowActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Uses Print3DWorkflowActivatedEventArgsComWrappersCallback as the generic argument for
        /// the shared object marshaller.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<Print3DWorkflowActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute type for the 3D print workflow arguments.
    /// </summary>
    internal sealed class Print3DWorkflowActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public Print3DWorkflowActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Type argument for the 3D print workflow marshaller; holds no fields.
    /// </summary>
    internal sealed class Print3DWorkflowActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public Print3DWorkflowActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIPrintTaskSettingsActivatedEventArgs.
    /// </summary>
    public static class WebUIPrintTaskSettingsActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Pairs PrintTaskSettingsActivatedEventArgsComWrappersCallback with a cast to
        /// WebUIPrintTaskSettingsActivatedEventArgs; a mismatch surfaces as InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintTaskSettingsActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for the print task settings arguments.
    /// </summary>
    internal sealed class PrintTaskSettingsActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PrintTaskSettingsActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback for the print task settings marshaller.
    /// </summary>
    internal sealed class PrintTaskSettingsActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintTaskSettingsActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIPrintWorkflowForegroundTaskActivatedEventArgs; like the others, it is a
    /// static class with no state.
    /// </summary>
    public static class WebUIPrintWorkflowForegroundTaskActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Marshals with PrintWorkflowForegroundTaskActivatedEventArgsComWrappersCallback and casts
        /// to the foreground-task argument type.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PrintWorkflowForegroundTaskActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// WebUIPrintWorkflowForegroundTaskActivatedEventArgsMarshaller2 derives from
    /// WindowsRuntimeComWrappersMarshallerAttribute, so it is an attribute type with an empty
    /// constructor, not a static class with conversion methods like the one above it.
    /// </summary>
    internal sealed class WebUIPrintWorkflowForegroundTaskActivatedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public WebUIPrintWorkflowForegroundTaskActivatedEventArgsMarshaller2()
        {
        }
    }

    /// <summary>
    /// Type argument for the print workflow foreground task marshaller; its constructor is empty.
    /// </summary>
    internal sealed class PrintWorkflowForegroundTaskActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public PrintWorkflowForegroundTaskActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIProtocolActivatedEventArgs.
    /// </summary>
    public static class WebUIProtocolActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Uses ProtocolActivatedEventArgsComWrappersCallback, which is separate from the
        /// protocol-for-results callback below.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIProtocolActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProtocolActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for the protocol-activated type.
    /// </summary>
    internal sealed class ProtocolActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ProtocolActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback named by WebUIProtocolActivatedEventArgsMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ProtocolActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public ProtocolActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIProtocolForResultsActivatedEventArgs; a null argument skips
    /// UnwrapObjectReferenceUnsafe entirely.
    /// </summary>
    public static class WebUIProtocolForResultsActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Marshals through ProtocolForResultsActivatedEventArgsComWrappersCallback and narrows to
        /// WebUIProtocolForResultsActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIProtocolForResultsActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ProtocolForResultsActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute type for the protocol-for-results arguments.
    /// </summary>
    internal sealed class ProtocolForResultsActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ProtocolForResultsActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Type argument for the protocol-for-results marshaller.
    /// </summary>
    internal sealed class ProtocolForResultsActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public ProtocolForResultsActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIRestrictedLaunchActivatedEventArgs, distinct from the plain launch
    /// marshaller and using its own callback.
    /// </summary>
    public static class WebUIRestrictedLaunchActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Passes RestrictedLaunchActivatedEventArgsComWrappersCallback; the explicit cast lets a
        /// null result through unchanged.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIRestrictedLaunchActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RestrictedLaunchActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for the restricted launch type.
    /// </summary>
    internal sealed class RestrictedLaunchActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public RestrictedLaunchActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback for the restricted launch marshaller.
    /// </summary>
    internal sealed class RestrictedLaunchActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public RestrictedLaunchActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUISearchActivatedEventArgs.
    /// </summary>
    public static class WebUISearchActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUISearchActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Marshals with SearchActivatedEventArgsComWrappersCallback, then casts to
        /// WebUISearchActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUISearchActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUISearchActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SearchActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute type paired with the search-activated marshaller.
    /// </summary>
    internal sealed class SearchActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SearchActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Type argument for the search-activated ConvertToManaged.
    /// </summary>
    internal sealed class SearchActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public SearchActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIShareTargetActivatedEventArgs; ConvertToUnmanaged hands back the
    /// existing reference as a value.
    /// </summary>
    public static class WebUIShareTargetActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Uses ShareTargetActivatedEventArgsComWrappersCallback and casts to
        /// WebUIShareTargetActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ShareTargetActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for the share target arguments.
    /// </summary>
    internal sealed class ShareTargetActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ShareTargetActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback named by the share target marshaller.
    /// </summary>
    internal sealed class ShareTargetActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public ShareTargetActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIStartupTaskActivatedEventArgs.
    /// </summary>
    public static class WebUIStartupTaskActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Pairs StartupTaskActivatedEventArgsComWrappersCallback with a cast to
        /// WebUIStartupTaskActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StartupTaskActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute type for the startup task arguments.
    /// </summary>
    internal sealed class StartupTaskActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public StartupTaskActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Type argument for the startup task marshaller.
    /// </summary>
    internal sealed class StartupTaskActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public StartupTaskActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIToastNotificationActivatedEventArgs, with the same null test before
    /// unwrapping.
    /// </summary>
    public static class WebUIToastNotificationActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Marshals through ToastNotificationActivatedEventArgsComWrappersCallback and narrows the
        /// result by explicit cast.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ToastNotificationActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for the toast notification arguments.
    /// </summary>
    internal sealed class ToastNotificationActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ToastNotificationActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback for the toast notification marshaller.
    /// </summary>
    internal sealed class ToastNotificationActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public ToastNotificationActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIUserDataAccountProviderActivatedEventArgs.
    /// </summary>
    public static class WebUIUserDataAccountProviderActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Uses UserDataAccountProviderActivatedEventArgsComWrappersCallback and casts to
        /// WebUIUserDataAccountProviderActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIUserDataAccountProviderActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataAccountProviderActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute type for the user data account provider arguments.
    /// </summary>
    internal sealed class UserDataAccountProviderActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public UserDataAccountProviderActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Type argument for the user data account provider marshaller.
    /// </summary>
    internal sealed class UserDataAccountProviderActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public UserDataAccountProviderActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIView, a non-event-args class handled with the same two conversions.
    /// </summary>
    public static class WebUIViewMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIView value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Pairs ViewComWrappersCallback with WebUIView; dropping the WebUI prefix here leaves only
        /// View in the callback's name.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIView ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ViewComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for WebUIView, applied without arguments.
    /// </summary>
    internal sealed class ViewMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ViewMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback named by WebUIViewMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ViewComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public ViewComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIVoiceCommandActivatedEventArgs.
    /// </summary>
    public static class WebUIVoiceCommandActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Marshals with VoiceCommandActivatedEventArgsComWrappersCallback and casts to
        /// WebUIVoiceCommandActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VoiceCommandActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute type for the voice command arguments.
    /// </summary>
    internal sealed class VoiceCommandActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public VoiceCommandActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Type argument for the voice command marshaller.
    /// </summary>
    internal sealed class VoiceCommandActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public VoiceCommandActivatedEventArgsComWrappersCallback()
        {
        }
    }

    /// <summary>
    /// Marshaller for WebUIWalletActionActivatedEventArgs, the last pair in the namespace, with the
    /// same null-to-default rule in ConvertToUnmanaged.
    /// </summary>
    public static class WebUIWalletActionActivatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs value)
        {
            if (value is object)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Uses WalletActionActivatedEventArgsComWrappersCallback; an object of another type from
        /// the shared marshaller fails at the cast.
        /// </summary>
        public static unsafe global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WalletActionActivatedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Attribute companion for the wallet action arguments.
    /// </summary>
    internal sealed class WalletActionActivatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public WalletActionActivatedEventArgsMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Callback for the wallet action marshaller; stateless, with only an empty constructor.
    /// </summary>
    internal sealed class WalletActionActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public WalletActionActivatedEventArgsComWrappersCallback()
        {
        }
    }
}
