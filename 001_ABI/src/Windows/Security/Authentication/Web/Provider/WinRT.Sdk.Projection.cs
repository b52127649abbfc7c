/*
 * Exposes native web-account objects to .NET as sealed wrappers around a native object reference
 * that is passed to each internal constructor. Every public property forwards that reference to a
 * static ABI helper on each read, so the wrappers keep no copies of the values. The default
 * interface is the wrapped reference itself, while a second interface
 * (IWebAccountProviderTokenObjects2, IWebAccountMonitor2) is reached through a per-instance cache
 * that is filled on first use. WebAccountMonitor routes each of its four events through an event
 * source object that is created the first time a handler is added or removed. Interlocked
 * publication ensures there is exactly one source per event. Nothing needs to be called in any
 * particular order, because every lazy value is built on the first access that needs it.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetailsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects))]
    public sealed partial class WebAccountProviderTriggerDetails : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects>, global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2>
    {
        /// <summary>
        /// Per-instance cache for the IWebAccountProviderTokenObjects2 reference. It stays null
        /// until the matching _objRef property first has to fall back to its initializer, which
        /// happens through User or the second GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2;

        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Web.Provider.WebAccountProviderTriggerDetails"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal WebAccountProviderTriggerDetails(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Evaluates to false for every iid, so this wrapper reports none of its interfaces as
            // overridable. The iid argument is never read.
            return false || false;
        }

        /// <summary>
        /// Hands out the default interface as a value built from the base NativeObjectReference, so
        /// callers get the same native reference that Operation uses.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects.AsValue();
        /// <summary>
        /// The default interface needs no lookup or cache, because the default-interface attribute
        /// declares IWebAccountProviderTokenObjects and the wrapped reference is used for it
        /// directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects => NativeObjectReference;

        /// <summary>
        /// Follows the same pattern for the second interface, but reads the lazily resolved
        /// reference, so calling this can trigger that reference's first resolution.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2>.GetInterface() => _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2.AsValue();
        /// <summary>
        /// Returns the cached reference when it is non-null, otherwise calls the initializer. Code
        /// that reads the cache field directly instead of this property can therefore see null
        /// before first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2 => _lazy_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2 ?? Initialize_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2();

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects.Operation"/>
        public global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderOperation Operation => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjectsMethods.Operation(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2.User"/>
        public global::Windows.System.User User => ABI.Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2Methods.User(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2, NativeObjectReference.As(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountProviderTokenObjects2).GUID), null);
            return _lazy_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountProviderTokenObjects2;
        }
    }
}
namespace Windows.Security.Authentication.Web.Provider
{
    /// <summary>
    /// Wraps a provider's token response. The native object arrives through the internal
    /// constructor, and ClientResponse reads through the IWebProviderTokenResponse ABI helper each
    /// time it is accessed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebProviderTokenResponseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse))]
    public sealed class WebProviderTokenResponse : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static slot for the activation factory reference, shared by every instance of the class
        /// rather than held per object.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_activationFactory;

        /// <summary>
        /// The default interface maps straight to the wrapped reference, so ClientResponse does no
        /// interface query before calling the ABI helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponse => NativeObjectReference;

        public WebProviderTokenResponse(global::Windows.Security.Authentication.Web.Core.WebTokenResponse webTokenResponse)
            : this(new Create_1Args(webTokenResponse))
        {
        }

        private WebProviderTokenResponse(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal WebProviderTokenResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, whatever iid is given.
            return false || false;
        }

        /// <summary>
        /// A readonly ref struct that bundles the single argument of the Create factory path. Being
        /// a ref struct, it can only live on the stack and cannot be boxed or stored in a heap
        /// field.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            /// <summary>
            /// The client token response that the provider response is created from. It is
            /// readonly, so it cannot change once the struct is built.
            /// </summary>
            public readonly global::Windows.Security.Authentication.Web.Core.WebTokenResponse webTokenResponse;

            /// <summary>
            /// Stores the argument exactly as given; no null check is made here.
            /// </summary>
            public Create_1Args(global::Windows.Security.Authentication.Web.Core.WebTokenResponse webTokenResponse)
            {
                // Assigns the only field, which completes the argument bundle.
                this.webTokenResponse = webTokenResponse;
            }
        }

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponse.ClientResponse"/>
        public global::Windows.Security.Authentication.Web.Core.WebTokenResponse ClientResponse => ABI.Windows.Security.Authentication.Web.Provider.IWebProviderTokenResponseMethods.ClientResponse(_objRef_Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponse);

        /// <summary>
        /// Callback type for the Create factory path. It declares no members of its own, so all of
        /// its behaviour comes from the DerivedSealed base, and being sealed it cannot be extended
        /// further.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance, created when the type is initialized, so this path reuses the
            /// same callback object instead of allocating a new one per call.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webTokenResponse = global::ABI.Windows.Security.Authentication.Web.Core.WebTokenResponseMarshaller.ConvertToUnmanaged(args.webTokenResponse);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __webTokenResponse.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory => _lazy_activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Provider.WebProviderTokenResponse", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Provider_IWebProviderTokenResponseFactory);
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Holds the result of a find-all-accounts query. Accounts, ProviderError and Status each call
    /// the IFindAllAccountsResult ABI helper on every read, because the wrapper has no fields of
    /// its own to cache them in.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Core.FindAllAccountsResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216U)]
    [global::ABI.Windows.Security.Authentication.Web.Core.FindAllAccountsResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult))]
    public sealed class FindAllAccountsResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal FindAllAccountsResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no interface is treated as overridable.
            return false || false;
        }

        /// <summary>
        /// Alias for the wrapped reference, which serves as IFindAllAccountsResult because that is
        /// the declared default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IFindAllAccountsResult => NativeObjectReference;

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult.Accounts"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Credentials.WebAccount> Accounts => ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.Accounts(_objRef_Windows_Security_Authentication_Web_Core_IFindAllAccountsResult);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult.ProviderError"/>
        public global::Windows.Security.Authentication.Web.Core.WebProviderError ProviderError => ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.ProviderError(_objRef_Windows_Security_Authentication_Web_Core_IFindAllAccountsResult);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IFindAllAccountsResult.Status"/>
        public global::Windows.Security.Authentication.Web.Core.FindAllWebAccountsStatus Status => ABI.Windows.Security.Authentication.Web.Core.IFindAllAccountsResultMethods.Status(_objRef_Windows_Security_Authentication_Web_Core_IFindAllAccountsResult);
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Argument object passed to the monitor's Removed, Updated and AccountPictureUpdated handlers.
    /// Its single Account property reads through the ABI helper on each access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Core.WebAccountEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAccountEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs))]
    public sealed class WebAccountEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal WebAccountEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false for any iid.
            return false || false;
        }

        /// <summary>
        /// Alias for the wrapped reference, which serves as IWebAccountEventArgs, the declared
        /// default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAccountEventArgs => NativeObjectReference;

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IWebAccountEventArgs.Account"/>
        public global::Windows.Security.Credentials.WebAccount Account => ABI.Windows.Security.Authentication.Web.Core.IWebAccountEventArgsMethods.Account(_objRef_Windows_Security_Authentication_Web_Core_IWebAccountEventArgs);
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Core.WebAccountMonitor")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608U)]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAccountMonitorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor))]
    public sealed partial class WebAccountMonitor : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IWebAccountMonitor2 reference. The AccountPictureUpdated event source is
        /// built from this reference, so the cache stays null until the lazy property first falls
        /// back to its initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor2;

        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Web.Core.WebAccountMonitor"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal WebAccountMonitor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, whatever iid is passed.
            return false || false;
        }

        /// <summary>
        /// The default-interface reference. The DefaultSignInAccountChanged, Removed and Updated
        /// event sources are all built from it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor => NativeObjectReference;
        /// <summary>
        /// Returns the cached IWebAccountMonitor2 reference when it is set; otherwise it calls the
        /// initializer on this first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor2 => _lazy_objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor2 ?? Initialize_objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor2();

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor.DefaultSignInAccountChanged"/>
        public event global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object> DefaultSignInAccountChanged { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>>)_eventSource_DefaultSignInAccountChanged).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>>)_eventSource_DefaultSignInAccountChanged).Unsubscribe(value); }
        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor.Removed"/>
        public event global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Removed { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>)_eventSource_Removed).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>)_eventSource_Removed).Unsubscribe(value); }
        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor.Updated"/>
        public event global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Updated { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>)_eventSource_Updated).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>)_eventSource_Updated).Unsubscribe(value); }
        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IWebAccountMonitor2.AccountPictureUpdated"/>
        public event global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> AccountPictureUpdated { add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>)_eventSource_AccountPictureUpdated).Subscribe(value); remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>)_eventSource_AccountPictureUpdated).Unsubscribe(value); }

        /// <summary>
        /// The runtime binds this extern to the constructor of the type named in UnsafeAccessorType
        /// (in WinRT.Interop), passing the object reference and index. Each call constructs a new
        /// instance, typed here as object, so the caller has to cast the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource`2<<#Windows>Windows-Security-Authentication-Web-Core-WebAccountMonitor|object>, WinRT.Interop")]
        internal static extern object GetSignInChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Same constructor-accessor pattern, but the target's second type argument is
        /// WebAccountEventArgs instead of object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource`2<<#Windows>Windows-Security-Authentication-Web-Core-WebAccountMonitor|<#Windows>Windows-Security-Authentication-Web-Core-WebAccountEventArgs>, WinRT.Interop")]
        internal static extern object GetRemovedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Names the same target type as GetRemovedEventSource. Because every call constructs a
        /// fresh object, Removed and Updated still end up with distinct sources.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource`2<<#Windows>Windows-Security-Authentication-Web-Core-WebAccountMonitor|<#Windows>Windows-Security-Authentication-Web-Core-WebAccountEventArgs>, WinRT.Interop")]
        internal static extern object GetUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Targets the same type again. What makes this event different is what its caller passes
        /// in: the IWebAccountMonitor2 reference instead of the default one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource`2<<#Windows>Windows-Security-Authentication-Web-Core-WebAccountMonitor|<#Windows>Windows-Security-Authentication-Web-Core-WebAccountEventArgs>, WinRT.Interop")]
        internal static extern object GetPictureUpdatedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Cache for DefaultSignInAccountChanged's event source. It is null until the first add or
        /// remove, and once it is published the CompareExchange in the Make method never replaces
        /// it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object> _lazy_eventSource_DefaultSignInAccountChanged;
        /// <summary>
        /// When the source is cached this is a single field read; only a null field takes the
        /// slower creation path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object> _eventSource_DefaultSignInAccountChanged => _lazy_eventSource_DefaultSignInAccountChanged ?? Make_eventSource_DefaultSignInAccountChanged();
        /// <summary>
        /// NoInlining keeps the one-time creation code out of the getter, so the common cached path
        /// stays small wherever it is inlined.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object> Make_eventSource_DefaultSignInAccountChanged()
        {
            // Builds a source from the default interface with index 10 and stores it only if the
            // field is still null. Unsafe.As performs no runtime type check, so this relies on the
            // accessor's target type being exactly this EventHandlerEventSource instantiation.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_eventSource_DefaultSignInAccountChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, object>>(GetSignInChangedEventSource(_objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor, 10)), null);
            // Re-reads the field instead of returning the locally built object. Example: if
            // threads A and B both see null and A publishes first, B's CompareExchange leaves the
            // field alone and both return A's source, while B's is dropped.
            return _lazy_eventSource_DefaultSignInAccountChanged;
        }
        /// <summary>
        /// Cache for the Removed event's source. It is filled on first add or remove and is
        /// separate from Updated's cache even though both have the same type.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> _lazy_eventSource_Removed;
        /// <summary>
        /// Returns the cached source, or creates and publishes one when none exists yet.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> _eventSource_Removed => _lazy_eventSource_Removed ?? Make_eventSource_Removed();
        /// <summary>
        /// NoInlining keeps this creation path out of the Removed getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Make_eventSource_Removed()
        {
            // Builds the Removed source from the default interface with index 8 and publishes it
            // only if no other thread has published one first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_eventSource_Removed, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>(GetRemovedEventSource(_objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor, 8)), null);
            // Returns whichever source won the publication, so every subscribe and unsubscribe for
            // Removed goes to the same object.
            return _lazy_eventSource_Removed;
        }
        /// <summary>
        /// Cache for the Updated event's source, null until a handler is first added or removed.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> _lazy_eventSource_Updated;
        /// <summary>
        /// Returns the cached source, or falls through to the one-time creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> _eventSource_Updated => _lazy_eventSource_Updated ?? Make_eventSource_Updated();
        /// <summary>
        /// NoInlining keeps the creation code out of the getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Make_eventSource_Updated()
        {
            // Builds the Updated source from the default interface with index 6. Because
            // publication is first-wins, a duplicate built by a racing thread is simply discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_eventSource_Updated, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>(GetUpdatedEventSource(_objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor, 6)), null);
            // Returns the published field, not the local instance, so all callers share one
            // Updated source.
            return _lazy_eventSource_Updated;
        }
        /// <summary>
        /// Cache for the AccountPictureUpdated source. Filling it also forces resolution of the
        /// IWebAccountMonitor2 reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> _lazy_eventSource_AccountPictureUpdated;
        /// <summary>
        /// Returns the cached source, or falls through to creation when it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> _eventSource_AccountPictureUpdated => _lazy_eventSource_AccountPictureUpdated ?? Make_eventSource_AccountPictureUpdated();
        /// <summary>
        /// NoInlining keeps the creation path, including the second-interface lookup, out of the
        /// getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs> Make_eventSource_AccountPictureUpdated()
        {
            // Uses index 6 like Updated, but on the IWebAccountMonitor2 reference. The two calls
            // are not interchangeable, because each source is tied to the interface reference it
            // was built from.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_eventSource_AccountPictureUpdated, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Security.Authentication.Web.Core.WebAccountMonitor, global::Windows.Security.Authentication.Web.Core.WebAccountEventArgs>>(GetPictureUpdatedEventSource(_objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor2, 6)), null);
            // Returns the single published source for AccountPictureUpdated, whichever thread
            // created it.
            return _lazy_eventSource_AccountPictureUpdated;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _lazy_objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebAccountMonitor2), null);
            return _lazy_objRef_Windows_Security_Authentication_Web_Core_IWebAccountMonitor2;
        }
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Wraps the response to an add-account request. Properties returns a string-to-string
    /// dictionary and WebAccount returns the account, and both are read through the ABI helper on
    /// every access.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResponse")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040U)]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResponseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResponse))]
    public sealed class WebAuthenticationAddAccountResponse : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Static activation factory slot, shared across all instances of this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lazy_activationFactory;

        public WebAuthenticationAddAccountResponse(global::Windows.Security.Credentials.WebAccount webAccount)
            : this(new CreateWithAccount_1Args(webAccount))
        {
        }

        private WebAuthenticationAddAccountResponse(CreateWithAccount_1Args args)
            : base(CreateWithAccount_1.Instance, typeof(global::Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResponse).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResponse"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal WebAuthenticationAddAccountResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false, so no interface of this wrapper is overridable.
            return false || false;
        }

        /// <summary>
        /// A readonly ref struct carrying the single WebAccount argument of the CreateWithAccount
        /// factory path. It is stack-only and cannot be stored on the heap.
        /// </summary>
        private readonly ref struct CreateWithAccount_1Args
        {
            /// <summary>
            /// The account the response is created for. It is readonly once assigned.
            /// </summary>
            public readonly global::Windows.Security.Credentials.WebAccount webAccount;

            /// <summary>
            /// Takes the account exactly as given; null is not rejected here.
            /// </summary>
            public CreateWithAccount_1Args(global::Windows.Security.Credentials.WebAccount webAccount)
            {
                // Assigns the only field, which completes the argument bundle.
                this.webAccount = webAccount;
            }
        }

        /// <summary>
        /// Alias for the wrapped reference, used as IWebAuthenticationAddAccountResponse because
        /// that is the declared default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationAddAccountResponse => NativeObjectReference;

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResponse.Properties"/>
        public global::System.Collections.Generic.IDictionary<string, string> Properties => ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResponseMethods.Properties(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationAddAccountResponse);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResponse.WebAccount"/>
        public global::Windows.Security.Credentials.WebAccount WebAccount => ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResponseMethods.WebAccount(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationAddAccountResponse);

        /// <summary>
        /// Member-less callback for the CreateWithAccount path. All of its behaviour comes from the
        /// DerivedSealed base.
        /// </summary>
        private sealed class CreateWithAccount_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance, created at type initialization, so no new callback is allocated
            /// per use.
            /// </summary>
            public static readonly CreateWithAccount_1 Instance = new CreateWithAccount_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResponse.CreateWithAccount_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResponse.CreateWithAccount_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationAddAccountResponseFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(args.webAccount);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __webAccount.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationAddAccountResponseFactory => _lazy_activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResponse", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationAddAccountResponseFactory);
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Wraps the outcome of an add-account request: ResponseData returns the response wrapper
    /// above, together with ResponseError and ResponseStatus. Each read calls the ABI helper, since
    /// the wrapper stores none of these values.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040U)]
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResult))]
    public sealed class WebAuthenticationAddAccountResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Creates a <see cref="global::Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResult"/> instance from a native object reference.
        /// </summary>
        /// <param name="nativeObjectReference">The native object reference to wrap.</param>
        internal WebAuthenticationAddAccountResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Always false for every iid.
            return false || false;
        }

        /// <summary>
        /// Alias for the wrapped reference, which serves as IWebAuthenticationAddAccountResult, the
        /// declared default interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationAddAccountResult => NativeObjectReference;

        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResult.ResponseData"/>
        public global::Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResponse ResponseData => ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResultMethods.ResponseData(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationAddAccountResult);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResult.ResponseError"/>
        public global::Windows.Security.Authentication.Web.Core.WebProviderError ResponseError => ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResultMethods.ResponseError(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationAddAccountResult);
        /// <inheritdoc cref="global::Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResult.ResponseStatus"/>
        public global::Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountStatus ResponseStatus => ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationAddAccountResultMethods.ResponseStatus(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationAddAccountResult);
    }
}
