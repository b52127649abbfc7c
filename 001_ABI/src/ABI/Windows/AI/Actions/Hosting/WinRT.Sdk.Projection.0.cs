/*
 * Bridges managed projection objects and native Windows Runtime objects for the AI action hosting
 * types and the web view types below. The three marshaller classes convert in both directions:
 * toward native code, a projection is unwrapped to the object reference it already holds, with
 * null becoming a default value; toward managed code, a raw pointer goes to the shared object
 * marshaller, keyed by a per-type callback class. WebError exposes one static call through an
 * activation factory that it fetches on first use and then keeps in a static field. Each Web.UI
 * class wraps a native object reference given to its internal constructor, and every property or
 * method forwards that reference to a matching ABI methods class, so no value is stored on the
 * managed side. The new-window event args class also reaches a second interface, which it queries
 * on first need and caches with a compare-and-swap.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace ABI.Windows.AI.Actions.Hosting
{
    /// <summary>
    /// Static converter pair for ActionInstance with no fields, so each result depends only on the
    /// argument passed in.
    /// </summary>
    public static class ActionInstanceMarshaller
    {
        /// <summary>
        /// Produces the native-side reference value for an ActionInstance; a null argument gives a
        /// default value instead of throwing, so optional values can cross the boundary.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.Hosting.ActionInstance? value)
        {
            // Null is the only case tested; any non-null value goes straight to the unwrap call
            // with no further check.
            if (value is not null)
            {
                // The reference is taken from the projection itself and turned into a value by
                // AsValue; no new wrapper object is created on this path.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                // default yields the zero-initialized reference value, and this is the result for
                // every null input.
                return default;
            }
        }
        /// <summary>
        /// Turns a raw native pointer into an ActionInstance by handing it to the shared object
        /// marshaller, which receives the callback type for this class as its generic argument.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.Hosting.ActionInstance? ConvertToManaged(void* value)
        {
            // The explicit cast throws InvalidCastException if the marshaller returns an object of
            // another type; a null result passes through the cast as null.
            return (global::Windows.AI.Actions.Hosting.ActionInstance?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.AI.Actions.Hosting.ActionInstanceComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marker attribute for ActionInstance that declares nothing of its own, so all of its behavior
    /// comes from the base attribute class.
    /// </summary>
    internal sealed class ActionInstanceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members of its own; its role in the code shown is to be named as the generic
    /// argument in ConvertToManaged above.
    /// </summary>
    internal sealed class ActionInstanceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace ABI.Windows.AI.Actions.Hosting
{
    /// <summary>
    /// Same two-way conversion as the ActionInstance marshaller, applied to
    /// ActionInstanceDisplayInfo, again with no state.
    /// </summary>
    public static class ActionInstanceDisplayInfoMarshaller
    {
        /// <summary>
        /// Null maps to a default reference value; any other value has its existing object
        /// reference unwrapped and returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.Hosting.ActionInstanceDisplayInfo? value)
        {
            // Only null is tested; the unwrap call runs with no other check on the argument.
            if (value is not null)
            {
                // AsValue packages the projection's existing reference as the returned value type
                // rather than building a new one.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                // Every null input ends here with the zero-initialized value.
                return default;
            }
        }
        /// <summary>
        /// Hands the raw pointer to the shared marshaller with this type's callback class, then
        /// narrows the result to ActionInstanceDisplayInfo.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.Hosting.ActionInstanceDisplayInfo? ConvertToManaged(void* value)
        {
            // A result of the wrong type makes the cast throw InvalidCastException; a null result
            // stays null.
            return (global::Windows.AI.Actions.Hosting.ActionInstanceDisplayInfo?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.AI.Actions.Hosting.ActionInstanceDisplayInfoComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Empty marker attribute for ActionInstanceDisplayInfo; all behavior comes from its base
    /// class.
    /// </summary>
    internal sealed class ActionInstanceDisplayInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own and is used here as the generic argument of ConvertToManaged
    /// above.
    /// </summary>
    internal sealed class ActionInstanceDisplayInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace ABI.Windows.AI.Actions.Hosting
{
    /// <summary>
    /// ActionOverload version of the same marshaller pair: two static methods and no shared state.
    /// </summary>
    public static class ActionOverloadMarshaller
    {
        /// <summary>
        /// Returns a default value for null, so callers never need to test before crossing into
        /// native code.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.AI.Actions.Hosting.ActionOverload? value)
        {
            // Non-null values go straight to the unwrap call.
            if (value is not null)
            {
                // Reuses the reference the projection already holds instead of creating a new one.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                // Zero-initialized result for a null argument.
                return default;
            }
        }
        /// <summary>
        /// Raw pointer to ActionOverload via the shared marshaller, keyed by this type's callback
        /// class.
        /// </summary>
        public static unsafe global::Windows.AI.Actions.Hosting.ActionOverload? ConvertToManaged(void* value)
        {
            // The cast rejects a wrong type with InvalidCastException and lets null through
            // unchanged.
            return (global::Windows.AI.Actions.Hosting.ActionOverload?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.AI.Actions.Hosting.ActionOverloadComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Marker attribute for ActionOverload with no members beyond its base class.
    /// </summary>
    internal sealed class ActionOverloadComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// No members of its own; it serves as the generic argument of ConvertToManaged above.
    /// </summary>
    internal sealed class ActionOverloadComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class WebError
    {
        /// <summary>
        /// Cached activation factory reference; it is null until the property below is first read,
        /// which in this class only GetStatus does.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedObjRef_Windows_Web_IWebErrorStatics;
        /// <summary>
        /// Maps an HRESULT to a WebErrorStatus by asking the native WebError statics; the integer
        /// is passed through unchanged, so any value, success codes included, reaches the native
        /// side.
        /// </summary>
        public static global::Windows.Web.WebErrorStatus GetStatus(int hresult)
        {
            // Reading the property argument fetches the factory on the first call; each later call
            // reuses the stored reference.
            return global::ABI.Windows.Web.IWebErrorStaticsMethods.GetStatus(_objRef_Windows_Web_IWebErrorStatics, hresult);
        }

        /// <summary>
        /// ??= assigns only while the field is null, but it is not atomic: two threads racing on
        /// first use can each fetch a factory, and the later assignment is the one kept. The class
        /// name string and the IID passed here both identify what is fetched, so they must stay in
        /// step.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_IWebErrorStatics => _cachedObjRef_Windows_Web_IWebErrorStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.WebError", in global::ABI.InterfaceIIDs.IID_Windows_Web_IWebErrorStatics);
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    /// <summary>
    /// Read-only view over native content-loading event args that exposes a single Uri.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlContentLoadingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlContentLoadingEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlContentLoadingEventArgs))]
    public sealed class WebViewControlContentLoadingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the base class's NativeObjectReference itself, so no query or
        /// cache is needed for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlContentLoadingEventArgs => NativeObjectReference;
        /// <summary>
        /// Internal, so only this assembly can create an instance, and always around an existing
        /// native reference passed on to the base class.
        /// </summary>
        internal WebViewControlContentLoadingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Set to true here, as it is in each wrapper class in this file.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID whatever the argument, so no interface of this class is
        /// treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read calls the native getter again; the class keeps no copy of the Uri.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlContentLoadingEventArgsMethods.Uri(_objRef_Windows_Web_UI_IWebViewControlContentLoadingEventArgs);
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    /// <summary>
    /// Wraps native DOM-content-loaded event args and exposes only the page Uri.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlDOMContentLoadedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlDOMContentLoadedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlDOMContentLoadedEventArgs))]
    public sealed class WebViewControlDOMContentLoadedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Maps straight to NativeObjectReference, so members below use the reference the object
        /// was built with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlDOMContentLoadedEventArgs => NativeObjectReference;
        /// <summary>
        /// Only this assembly can construct it, and only from an existing native reference.
        /// </summary>
        internal WebViewControlDOMContentLoadedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True, matching the other wrappers in this file.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// The IID argument is ignored, and the result is false for any interface.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Fetched from native code on every access rather than stored.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlDOMContentLoadedEventArgsMethods.Uri(_objRef_Windows_Web_UI_IWebViewControlDOMContentLoadedEventArgs);
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    /// <summary>
    /// Deferred permission request whose Allow and Deny act on the native request, while Id,
    /// PermissionType and Uri read from it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlDeferredPermissionRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlDeferredPermissionRequestMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlDeferredPermissionRequest))]
    public sealed class WebViewControlDeferredPermissionRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface equals NativeObjectReference, so every member shares the one
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlDeferredPermissionRequest => NativeObjectReference;
        /// <summary>
        /// Instances are built only inside this assembly, around a native reference supplied by the
        /// caller.
        /// </summary>
        internal WebViewControlDeferredPermissionRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True here, as for each wrapper in this file.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards directly, with no managed-side checks; calling Allow after Deny, or twice, is
        /// passed to the native object as is.
        /// </summary>
        public void Allow() => global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.Allow(_objRef_Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        /// <summary>
        /// Same as Allow: no state is kept here, so repeat or conflicting calls all reach native
        /// code.
        /// </summary>
        public void Deny() => global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.Deny(_objRef_Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        /// <summary>
        /// Read from native code on each access; the class holds no copy.
        /// </summary>
        public uint Id => global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.Id(_objRef_Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        /// <summary>
        /// Enum value returned by the native getter, not cached.
        /// </summary>
        public global::Windows.Web.UI.WebViewControlPermissionType PermissionType => global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.PermissionType(_objRef_Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
        /// <summary>
        /// Each read returns whatever the native object reports at that moment.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlDeferredPermissionRequestMethods.Uri(_objRef_Windows_Web_UI_IWebViewControlDeferredPermissionRequest);
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    /// <summary>
    /// Wraps native long-running-script event args: a read-only elapsed time plus one writable
    /// flag.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlLongRunningScriptDetectedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgs))]
    public sealed class WebViewControlLongRunningScriptDetectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses NativeObjectReference directly as the default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs => NativeObjectReference;
        /// <summary>
        /// Constructed only within this assembly from an existing native reference.
        /// </summary>
        internal WebViewControlLongRunningScriptDetectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True, like every wrapper here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False regardless of IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Elapsed script time as a TimeSpan, read from native code on each access.
        /// </summary>
        public global::System.TimeSpan ExecutionTime => global::ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.ExecutionTime(_objRef_Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs);
        /// <summary>
        /// The setter writes through to the native object at once; the getter reads it back from
        /// there, so a value set by one handler is seen by any later reader.
        /// </summary>
        public bool StopPageScriptExecution { get => global::ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.StopPageScriptExecution(_objRef_Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs); set => global::ABI.Windows.Web.UI.IWebViewControlLongRunningScriptDetectedEventArgsMethods.StopPageScriptExecution(_objRef_Windows_Web_UI_IWebViewControlLongRunningScriptDetectedEventArgs, value); }
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    /// <summary>
    /// Wraps native navigation-completed event args: success flag, target Uri and error status, all
    /// read-only.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlNavigationCompletedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlNavigationCompletedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlNavigationCompletedEventArgs))]
    public sealed class WebViewControlNavigationCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface is the reference passed to the constructor.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs => NativeObjectReference;
        /// <summary>
        /// Only this assembly constructs it, around an existing native reference.
        /// </summary>
        internal WebViewControlNavigationCompletedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True, in line with the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read fresh from native code on each access.
        /// </summary>
        public bool IsSuccess => global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.IsSuccess(_objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs);
        /// <summary>
        /// Not cached; each access calls the native getter.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.Uri(_objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs);
        /// <summary>
        /// Status enum read from native code; this class does not tie its value to IsSuccess.
        /// </summary>
        public global::Windows.Web.WebErrorStatus WebErrorStatus => global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.WebErrorStatus(_objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs);
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    /// <summary>
    /// Wraps native navigation-starting event args, with a writable Cancel flag and the target Uri.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlNavigationStartingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlNavigationStartingEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlNavigationStartingEventArgs))]
    public sealed class WebViewControlNavigationStartingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// NativeObjectReference doubles as the default interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs => NativeObjectReference;
        /// <summary>
        /// Created only inside this assembly from a native reference.
        /// </summary>
        internal WebViewControlNavigationStartingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True, as for every wrapper here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false whatever IID is asked.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Setting Cancel writes straight to the native object; nothing is held locally, so reading
        /// it back asks native code again.
        /// </summary>
        public bool Cancel { get => global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.Cancel(_objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs); set => global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.Cancel(_objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs, value); }
        /// <summary>
        /// Target Uri, read from native code on each access.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.Uri(_objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs);
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlNewWindowRequestedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs))]
    public sealed partial class WebViewControlNewWindowRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the second interface; null until the first member that needs that interface
        /// runs, and filled at most once, by the compare-and-swap below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _cachedObjRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2;
        /// <summary>
        /// The default interface needs no query because it is the reference the object was built
        /// with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached reference; only a null cache sends control to the query
        /// method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2 => _cachedObjRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2 ?? MakeObjRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2();
        /// <summary>
        /// Only this assembly builds it, always around an existing native reference.
        /// </summary>
        internal WebViewControlNewWindowRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True, consistent with the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Uses the second interface, so the first call to GetDeferral or NewWindow triggers the
        /// interface query.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2Methods.GetDeferral(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2);
        /// <summary>
        /// Handled goes through the default interface; reading or writing it never touches the
        /// second-interface cache.
        /// </summary>
        public bool Handled { get => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.Handled(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs); set => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.Handled(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs, value); }
        /// <summary>
        /// Both getter and setter use the second interface; the setter passes the given control to
        /// native code unchanged.
        /// </summary>
        public global::Windows.Web.UI.IWebViewControl NewWindow { get => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2Methods.NewWindow(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2); set => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2Methods.NewWindow(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2, value); }
        /// <summary>
        /// Referrer comes from the default interface and is read fresh on each access.
        /// </summary>
        public global::System.Uri Referrer => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.Referrer(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs);
        /// <summary>
        /// Target Uri from the default interface, not cached.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.Uri(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs);

        /// <summary>
        /// NoInlining keeps this rarely taken query path out of callers of the getter above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2()
        {
            // Queries the native object for the second interface by IID and stores the result only
            // if the field is still null. If threads A and B both find it null and both query, A's
            // exchange stores A's reference and B's exchange sees a non-null field, so B's result
            // is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedObjRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2), null);
            // Re-reads the field after the exchange, so every caller returns the one stored
            // reference even when its own query lost the race.
            return _cachedObjRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2;
        }
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    /// <summary>
    /// Wraps a native permission request: Defer, Allow and Deny act on it, and Id, PermissionType,
    /// State and Uri read from it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlPermissionRequest")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlPermissionRequestMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlPermissionRequest))]
    public sealed class WebViewControlPermissionRequest : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// All members share NativeObjectReference as their default interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlPermissionRequest => NativeObjectReference;
        /// <summary>
        /// Constructed only in this assembly from an existing native reference.
        /// </summary>
        internal WebViewControlPermissionRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True, as for every wrapper in this file.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Forwards to native code with no local bookkeeping; any rule about what may follow a
        /// deferral lies with the native object.
        /// </summary>
        public void Defer() => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.Defer(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        /// <summary>
        /// No managed-side state is kept, so the call order of Allow, Deny and Defer reaches native
        /// code exactly as made.
        /// </summary>
        public void Allow() => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.Allow(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        /// <summary>
        /// Like Allow, forwarded directly with no check here.
        /// </summary>
        public void Deny() => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.Deny(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        /// <summary>
        /// Identifier read from native code on each access.
        /// </summary>
        public uint Id => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.Id(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        /// <summary>
        /// Permission kind, read fresh each time.
        /// </summary>
        public global::Windows.Web.UI.WebViewControlPermissionType PermissionType => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.PermissionType(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        /// <summary>
        /// State is not cached, so reading it after Allow, Deny or Defer shows what the native
        /// object reports then.
        /// </summary>
        public global::Windows.Web.UI.WebViewControlPermissionState State => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.State(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
        /// <summary>
        /// Requesting Uri, read from native code on each access.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.Uri(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    /// <summary>
    /// Wraps native permission-requested event args whose only member hands out the request object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlPermissionRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlPermissionRequestedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlPermissionRequestedEventArgs))]
    public sealed class WebViewControlPermissionRequestedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface is the constructor's native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlPermissionRequestedEventArgs => NativeObjectReference;
        /// <summary>
        /// Only this assembly creates it, from an existing native reference.
        /// </summary>
        internal WebViewControlPermissionRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True, like the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each read calls the native getter, which returns a WebViewControlPermissionRequest
        /// projection; this class stores none.
        /// </summary>
        public global::Windows.Web.UI.WebViewControlPermissionRequest PermissionRequest => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestedEventArgsMethods.PermissionRequest(_objRef_Windows_Web_UI_IWebViewControlPermissionRequestedEventArgs);
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    /// <summary>
    /// Wraps native script-notify event args: the source Uri and a string value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlScriptNotifyEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlScriptNotifyEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlScriptNotifyEventArgs))]
    public sealed class WebViewControlScriptNotifyEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses NativeObjectReference as its default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlScriptNotifyEventArgs => NativeObjectReference;
        /// <summary>
        /// Instances come only from inside this assembly, around a native reference.
        /// </summary>
        internal WebViewControlScriptNotifyEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True, as in each wrapper here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False whatever IID is given.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read from native code on each access.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlScriptNotifyEventArgsMethods.Uri(_objRef_Windows_Web_UI_IWebViewControlScriptNotifyEventArgs);
        /// <summary>
        /// String read from native code each time; nothing is kept here.
        /// </summary>
        public string Value => global::ABI.Windows.Web.UI.IWebViewControlScriptNotifyEventArgsMethods.Value(_objRef_Windows_Web_UI_IWebViewControlScriptNotifyEventArgs);
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    /// <summary>
    /// Live view of native web view settings: each of its three flags reads from and writes to the
    /// native object, with no managed copy.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlSettings")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlSettingsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlSettings))]
    public sealed class WebViewControlSettings : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface is the reference given at construction.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlSettings => NativeObjectReference;
        /// <summary>
        /// Built only inside this assembly, around an existing native reference.
        /// </summary>
        internal WebViewControlSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True, matching the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The setter writes to native code immediately; the getter reads back from there.
        /// </summary>
        public bool IsIndexedDBEnabled { get => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.IsIndexedDBEnabled(_objRef_Windows_Web_UI_IWebViewControlSettings); set => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.IsIndexedDBEnabled(_objRef_Windows_Web_UI_IWebViewControlSettings, value); }
        /// <summary>
        /// Write-through flag: each set goes straight to native code and each get asks it again.
        /// </summary>
        public bool IsJavaScriptEnabled { get => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.IsJavaScriptEnabled(_objRef_Windows_Web_UI_IWebViewControlSettings); set => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.IsJavaScriptEnabled(_objRef_Windows_Web_UI_IWebViewControlSettings, value); }
        /// <summary>
        /// Same write-through pattern as the two flags above.
        /// </summary>
        public bool IsScriptNotifyAllowed { get => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.IsScriptNotifyAllowed(_objRef_Windows_Web_UI_IWebViewControlSettings); set => global::ABI.Windows.Web.UI.IWebViewControlSettingsMethods.IsScriptNotifyAllowed(_objRef_Windows_Web_UI_IWebViewControlSettings, value); }
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to, and will always have its default value
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#nullable enable
namespace Windows.Web.UI
{
    /// <summary>
    /// Wraps native args for an unsupported URI scheme: a writable Handled flag and the Uri that
    /// was met.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Web.UI.WebViewControlUnsupportedUriSchemeIdentifiedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs))]
    public sealed class WebViewControlUnsupportedUriSchemeIdentifiedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// NativeObjectReference serves as the default interface reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs => NativeObjectReference;
        /// <summary>
        /// Constructed only within this assembly from a native reference.
        /// </summary>
        internal WebViewControlUnsupportedUriSchemeIdentifiedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// True, like every wrapper in this file.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false whatever IID is asked.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Setting Handled writes to the native object at once, and reading it asks native code
        /// again.
        /// </summary>
        public bool Handled { get => global::ABI.Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgsMethods.Handled(_objRef_Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs); set => global::ABI.Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgsMethods.Handled(_objRef_Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs, value); }
        /// <summary>
        /// The unsupported Uri, read from native code on each access.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlUnsupportedUriSchemeIdentifiedEventArgsMethods.Uri(_objRef_Windows_Web_UI_IWebViewControlUnsupportedUriSchemeIdentifiedEventArgs);
    }
}
#nullable restore
#pragma warning restore CS0108
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
