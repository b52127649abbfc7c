/*
 * Wraps a native provider status object with three methods, which report scan results, action
 * progress and action results; each returns a WindowsSoftwareUpdateResult produced on the native
 * side. The object is created from a provider id string through the activation factory, or wrapped
 * from an existing native reference. The CancelRequested event goes through an event source built
 * on the first add or remove. That source is published with a compare-exchange, so concurrent
 * first uses end up sharing the same source. The factory reference is cached in a static field
 * after the first activation.
 */
#pragma warning disable CS0169 // The field is never used

#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

#pragma warning disable CS8019 // Unnecessary using directive

#pragma warning disable CA1416

#pragma warning disable CA2241

#pragma warning disable CS8305

#pragma warning disable IDE0008

#pragma warning disable IDE0055

#pragma warning disable IDE0060

#pragma warning disable IDE0070

#pragma warning disable IDE0090

#pragma warning disable IDE1006

#pragma warning disable IDE0161

#pragma warning disable 8794

#nullable enable
namespace Windows.Management.Update
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Update.WindowsSoftwareUpdateProviderStatus")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.ProviderStatusAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateProviderStatus))]
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderStatus"/>
    /// </summary>
    public sealed unsafe class WindowsSoftwareUpdateProviderStatus : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first add or remove on CancelRequested. After that it holds the event
        /// source that every subscription goes through.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus, object>? _CancelRequested;

        /// <summary>
        /// Activation factory reference. It is filled on the first public construction and reused
        /// afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;

        /// <summary>
        /// UnsafeAccessor binds this extern to the constructor of the type named in
        /// UnsafeAccessorType. The event source is therefore created without a compile-time
        /// reference to that type, and the result comes back typed as object.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Management-Update-WindowsSoftwareUpdateProviderStatus|object>, WinRT.Interop")]
        internal static extern object NewCancelRequestedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderStatus => NativeObjectReference!;

        /// <summary>
        /// Returns the cached source when the field is set, and otherwise takes the out-of-line
        /// creation path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus, object> _eventSource_CancelRequested
        {
            get => _CancelRequested ?? CreateEventSource_CancelRequested();
        }

        /// <summary>
        /// Example: new WindowsSoftwareUpdateProviderStatus(id) stores id in CreateInstance_1Args,
        /// and the callback converts it to an HSTRING for the factory call.
        /// </summary>
        public WindowsSoftwareUpdateProviderStatus(string providerId)
            : this(new CreateInstance_1Args(providerId))
        {
        }

        /// <summary>
        /// args lives on this constructor's stack, so the reference from CreateUnsafe is only
        /// meaningful during this base call.
        /// </summary>
        private WindowsSoftwareUpdateProviderStatus(CreateInstance_1Args args)
            : base(ProviderStatusActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateProviderStatus, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object without touching the activation factory.
        /// </summary>
        internal WindowsSoftwareUpdateProviderStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Both overrides are constants: the reference is always reported as unwrappable, and no
        /// IID is reported as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderStatus.SetScanResult(bool, uint, ulong, global::System.Collections.Generic.IEnumerable{Windows.Management.Update.WindowsSoftwareUpdate})"/>
        public global::Windows.Management.Update.WindowsSoftwareUpdateResult SetScanResult(bool succeeded, uint resultCode, ulong extendedError, global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> updates)
        {
            // Forwards all four arguments as given. The updates sequence goes to the helper
            // without being enumerated or copied in this method.
            return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderStatusMethods.SetScanResult(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderStatus, succeeded, resultCode, extendedError, updates);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderStatus.SetActionProgress(ulong, ulong)"/>
        public global::Windows.Management.Update.WindowsSoftwareUpdateResult SetActionProgress(ulong current, ulong total)
        {
            // current and total are passed unchanged, and no check here ties one to the other. For
            // example, (30, 100) and (150, 100) are both forwarded as given.
            return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderStatusMethods.SetActionProgress(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderStatus, current, total);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderStatus.SetActionResult(global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult)"/>
        public global::Windows.Management.Update.WindowsSoftwareUpdateResult SetActionResult(global::Windows.Management.Update.WindowsSoftwareUpdateProviderActionResult actionResult)
        {
            // Hands the action result object to the native side. Such an object is built with the
            // four-value constructor of WindowsSoftwareUpdateProviderActionResult.
            return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateProviderStatusMethods.SetActionResult(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderStatus, actionResult);
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateProviderStatus.CancelRequested"/>
        public event global::System.EventHandler<global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus, object> CancelRequested
        {
            // Both accessors go through the same lazily created source. Removing a handler that
            // was never added still forces the source to be created.
            add => _eventSource_CancelRequested.Subscribe(value);
            remove => _eventSource_CancelRequested.Unsubscribe(value);
        }

        /// <summary>
        /// Kept out of line so that the getter stays a small null check on the common path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus, object> CreateEventSource_CancelRequested()
        {
            // The accessor builds a candidate source from this object reference and the index 6.
            // Unsafe.As reinterprets the returned object as the event source type without a type
            // check. CompareExchange stores the candidate only if the field is still null, so a
            // candidate built by a thread that loses the race is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _CancelRequested, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus, object>>(NewCancelRequestedEventSource(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderStatus, 6)), null);
            // Returns the field rather than the local candidate, so every caller gets the instance
            // that won the exchange.
            return _CancelRequested;
        }

        private readonly ref struct CreateInstance_1Args
        {
            public readonly string providerId;

            public CreateInstance_1Args(string providerId)
            {
                this.providerId = providerId;
            }
        }

        private sealed class ProviderStatusActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus.ProviderStatusActivationCallback Instance = new global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus.ProviderStatusActivationCallback();

            /// <summary>
            /// Runs while the base constructor is executing, and turns the captured provider id
            /// into a native object through the factory.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first so that retval is null if anything below throws.
                retval = null;
                // Must read the same struct type that the private constructor wrapped.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateProviderStatus.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderStatusFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converted before the try block, so the finally block frees only a string that
                // was actually created.
                void* __providerId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.providerId);
                void* __retval = null;
                try
                {
                    // Slot 6 follows the six IUnknown and IInspectable slots. The arguments are
                    // the factory pointer, the HSTRING and the address that receives the new
                    // object.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __providerId, &__retval);
                    // Throws on a failing HRESULT, and the finally block still frees the HSTRING.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs whether the call succeeded or threw, so the HSTRING created above is
                    // freed on both paths.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__providerId);
                }
            }
        }

        /// <summary>
        /// Fetched by class name and factory IID on first use, and kept for later activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateProviderStatusFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateProviderStatus", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateProviderStatusFactory);
    }
}
