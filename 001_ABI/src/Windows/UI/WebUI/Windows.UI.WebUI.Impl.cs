#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // The field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 169
#nullable enable

namespace Windows.UI.WebUI
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.UI.WebUI.WebUIVoiceCommandActivatedEventArgs"/>.<br/>
    /// <see cref="global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs"/><br/>
    /// <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs&gt;"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IActivatedEventArgs&gt;"/><br/>
    /// <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.UI.WebUI.IActivatedEventArgsDeferral&gt;"/><br/>
    /// <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser&gt;"/>
    /// </summary>
    unsafe partial class WebUIVoiceCommandActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Null until the first access to IActivatedEventArgs. After that it holds the reference
        /// returned by the native object's query for that IID, and the code here never resets it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Cache for the deferral interface. It is filled the same way as the other caches, but its
        /// IID comes from the managed interface type instead of the InterfaceIIDs table.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// Cache for IActivatedEventArgsWithUser. If neither the User property nor the matching
        /// GetInterface is ever called, it stays null and no query is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// The default interface is the one the native object was wrapped as, so its reference is
        /// NativeObjectReference itself and needs neither a field nor a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Fast path: a non-null cache is returned with no call at all. Only the first read, or
        /// reads racing with it, fall through to the Make method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Read by ActivatedOperation and by the deferral GetInterface; whichever of the two runs
        /// first triggers the one query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// Same pattern for the user interface. For example, reading User twice performs one query,
        /// and both reads go through the same cached reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();


        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IVoiceCommandActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IVoiceCommandActivatedEventArgs.AsValue();
        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        /// <summary>
        /// NoInlining keeps this slow path out of the accessor's inlined code, so the accessor
        /// holds only the null check and this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // The query runs first, and its result is stored only if the field is still null.
            // Trace: threads A and B both miss the cache; A stores its reference; B's
            // CompareExchange then sees A's value and leaves it in place, so B's query result is
            // not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Rereads the field instead of returning the local query result, so a thread that lost
            // the race still returns the winner's reference.
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Out-of-line cache-miss path for the deferral interface, reached only from its accessor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // The IID is read from the GUID property of the
            // Windows.UI.WebUI.IActivatedEventArgsDeferral type at call time, not from a constant
            // in InterfaceIIDs. The rule that only an empty field is written still applies.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // Returns the published reference, which is the same object every later read through
            // the accessor will see.
            return __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        /// <summary>
        /// Slow path for IActivatedEventArgsWithUser, reached only when the accessor finds the
        /// cache empty.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Queries with the InterfaceIIDs constant for IActivatedEventArgsWithUser and
            // publishes only into an empty field, so an earlier winner is never replaced.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // A caller that lost the race gets the winner's reference here, not the one from its
            // own query.
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
    }

    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.UI.WebUI.WebUIWalletActionActivatedEventArgs"/>.<br/>
    /// <see cref="global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs"/><br/>
    /// <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs&gt;"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IActivatedEventArgs&gt;"/><br/>
    /// <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.UI.WebUI.IActivatedEventArgsDeferral&gt;"/>
    /// </summary>
    unsafe partial class WebUIWalletActionActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        /// <summary>
        /// The wallet arguments implement no user interface, so this class has two caches. This one
        /// holds the IActivatedEventArgs reference shared by Kind, PreviousExecutionState and
        /// SplashScreen.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Deferral cache, read by ActivatedOperation. It stays null until that property or the
        /// deferral GetInterface is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// IWalletActionActivatedEventArgs is the default interface, so ActionId, ActionKind and
        /// ItemId all use NativeObjectReference directly, with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference, or on a cache miss calls the Make method, which queries
        /// and publishes it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Deferral accessor, with the same check-then-create shape: only a null field leads to a
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral();


        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IWalletActionActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IWalletActionActivatedEventArgs.AsValue();
        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();

        /// <summary>
        /// Cache-miss path for IActivatedEventArgs, kept as a separate call by NoInlining.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries by the InterfaceIIDs constant, then publishes with a null comparand, so the
            // field is written only if no other thread has filled it first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the field rather than the local result, so every caller ends up holding one
            // agreed reference.
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Cache-miss path for the deferral interface of the wallet arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // The IID comes from the managed deferral type's GUID, as in the other WebUI classes
            // in this file. A second racing call finds the field set and changes nothing.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // After the exchange the field holds the first published reference, whichever thread
            // produced it.
            return __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
    }

    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.UI.WebUI.WebUIWebAccountProviderActivatedEventArgs"/>.<br/>
    /// <see cref="global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs"/><br/>
    /// <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs&gt;"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IActivatedEventArgs&gt;"/><br/>
    /// <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.UI.WebUI.IActivatedEventArgsDeferral&gt;"/><br/>
    /// <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser&gt;"/>
    /// </summary>
    unsafe partial class WebUIWebAccountProviderActivatedEventArgs :
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Cache for IActivatedEventArgs, filled on the first read through its accessor and then
        /// reused for the object's lifetime.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Deferral cache, which stays null until the deferral accessor is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// User cache. Like the voice-command class, this class also implements
        /// IActivatedEventArgsWithUser, so it needs a third cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// IWebAccountProviderActivatedEventArgs is the default interface, so its accessor returns
        /// NativeObjectReference with no query and no cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// A non-null cache returns at once; a null one leads to a single published query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Deferral accessor, following the same null-coalescing fallback to the Make method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral();
        /// <summary>
        /// User accessor. The first read queries and caches; later reads return the stored
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();


        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IWebAccountProviderActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IWebAccountProviderActivatedEventArgs.AsValue();
        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        /// <summary>
        /// Cache-miss path for IActivatedEventArgs on the web-account-provider arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries with the InterfaceIIDs constant and stores the result only into an empty
            // field. A racing thread that arrives second keeps the first value.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the stored field, so callers never see a query result that lost the race.
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Cache-miss path for the deferral interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // The IID is taken from the deferral type's GUID property; the compare-and-publish
            // step is the same as for the other interfaces.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // Returns whatever reference the field now holds, which is the first one published.
            return __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        /// <summary>
        /// Cache-miss path for IActivatedEventArgsWithUser.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Publishes the queried user-interface reference only if the field is still null, so
            // the cache is written at most once.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // Every caller, including a thread that lost the race, receives the same cached
            // reference.
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
    }

    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.UI.WebUI.WebUIWebAuthenticationBrokerContinuationEventArgs"/>.<br/>
    /// <see cref="global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs"/><br/>
    /// <see cref="global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs"/><br/>
    /// <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs&gt;"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs&gt;"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.ApplicationModel.Activation.IActivatedEventArgs&gt;"/><br/>
    /// <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/><br/>
    /// <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface&lt;Windows.UI.WebUI.IActivatedEventArgsDeferral&gt;"/>
    /// </summary>
    unsafe partial class WebUIWebAuthenticationBrokerContinuationEventArgs :
        global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        /// <summary>
        /// Extra cache for IContinuationActivatedEventArgs, which this class implements in addition
        /// to IActivatedEventArgs and the deferral interface. It implements no user interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        /// <summary>
        /// Cache for IActivatedEventArgs, null until its accessor is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        /// <summary>
        /// Deferral cache, null until its accessor is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// IWebAuthenticationBrokerContinuationEventArgs is the default interface, so its accessor
        /// is just NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs => NativeObjectReference;
        /// <summary>
        /// The first read queries for IContinuationActivatedEventArgs; later reads reuse the cached
        /// reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => __objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs();
        /// <summary>
        /// Same lazy pattern for IActivatedEventArgs: a cache hit returns at once, and a miss calls
        /// the Make method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same lazy pattern for the deferral interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral();


        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IWebAuthenticationBrokerContinuationEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IWebAuthenticationBrokerContinuationEventArgs.AsValue();
        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs.AsValue();
        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Returns the <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> instance for the <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/> interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();

        /// <summary>
        /// Cache-miss path for the continuation interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs()
        {
            // Uses the InterfaceIIDs constant for IContinuationActivatedEventArgs. If two threads
            // race, the second exchange finds a non-null field and changes nothing.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs), null);
            // Rereads the field, so both racing threads return the same continuation reference.
            return __objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        }

        /// <summary>
        /// Cache-miss path for IActivatedEventArgs on the continuation arguments.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries and then publishes into an empty field only, matching the other classes in
            // this file.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the single published IActivatedEventArgs reference.
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Cache-miss path for the deferral interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            // The IID comes from the deferral type's GUID property. The field is written only if
            // it is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // Returns the cached deferral reference, which later accessor reads will also return.
            return __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
    }
}
namespace Windows.UI.UIAutomation
{
    unsafe partial class AutomationConnection
    {
        /// <summary>
        /// The UIAutomation wrappers implement only their default interface, so each needs just
        /// this alias of NativeObjectReference and no lazy caches.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_IAutomationConnection => NativeObjectReference;

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    unsafe partial class AutomationConnectionBoundObject
    {
        /// <summary>
        /// Alias of NativeObjectReference under the IAutomationConnectionBoundObject name, passed
        /// to the Connection helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_IAutomationConnectionBoundObject => NativeObjectReference;

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    unsafe partial class AutomationElement
    {
        /// <summary>
        /// Alias of NativeObjectReference under the IAutomationElement name, passed to the
        /// element's three property helpers.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_IAutomationElement => NativeObjectReference;

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }

    unsafe partial class AutomationTextRange
    {
        /// <summary>
        /// Alias of NativeObjectReference under the IAutomationTextRange name.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_UIAutomation_IAutomationTextRange => NativeObjectReference;

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
