/*
 * Wraps a native collection of PlayReady domains as an IEnumerable of IPlayReadyDomain. The public
 * constructor sends a domain account ID through a factory method to create the collection, while
 * the internal one wraps an existing reference. Neither the IID nor the GetEnumerator
 * implementation for this generic interface is referenced directly. Both are bound at runtime
 * through UnsafeAccessor to static members of types in the WinRT.Interop assembly, and both
 * enumeration paths end in that bound GetEnumerator.
 */
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Class Windows.Media.Protection.PlayReady.PlayReadyDomainIterable
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadyDomainIterable")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIterableComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>))]
    public sealed class PlayReadyDomainIterable :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>,
        global::System.Collections.IEnumerable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>>
    {
        /// <summary>
        /// Binds to a static method that returns, by reference, the IID of IEnumerable of
        /// IPlayReadyDomain. The private constructor passes null for the first parameter because a
        /// static target needs no instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_Windows_Media_Protection_PlayReady_IPlayReadyDomain_")]
        private extern static ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_IPlayReadyDomain_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Bound GetEnumerator helper; it takes the native reference and returns the managed
        /// enumerator.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private extern static global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain> IEnumerableMethods_IPlayReadyDomain_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Protection-PlayReady-IPlayReadyDomain>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// The default interface is the iterable itself, held as NativeObjectReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_IPlayReadyDomain_ => NativeObjectReference;

        /// <summary>
        /// Creates the native collection for one domain account. The Guid is packed into
        /// CreateInstance_1Args for the activation callback.
        /// </summary>
        public PlayReadyDomainIterable(global::System.Guid domainAccountId)
            : this(new CreateInstance_1Args(domainAccountId))
        {
        }

        /// <summary>
        /// Asks for the new object as the IEnumerable interface, which is the default one. The args
        /// struct lives on this frame, so the CreateUnsafe reference is only valid during the base
        /// call.
        /// </summary>
        private PlayReadyDomainIterable(CreateInstance_1Args args)
            : base(DomainAccountCallback.Instance, in IID_System_Collections_Generic_IEnumerable_IPlayReadyDomain_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activation.
        /// </summary>
        internal PlayReadyDomainIterable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is overridable, so enumeration always goes to the native object.
            return false;
        }
        /// <summary>
        /// Returns the underlying interface of the WinRT type.
        /// <para>
        /// To learn more about WinRT interfaces and their implementation in .NET, see <see href="https://learn.microsoft.com/windows/apps/winrt-for-cs/winrt-type-system"/>.
        /// </para>
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_IPlayReadyDomain_.AsValue();
        /// <inheritdoc />
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain> GetEnumerator() => IEnumerableMethods_IPlayReadyDomain_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_IPlayReadyDomain_);
        /// <summary>
        /// The non-generic enumerator is the generic one, so both paths share the same native call.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Stack-only holder that lets CreateUnsafe point into the constructor frame.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            /// <summary>
            /// Sent to the factory by value.
            /// </summary>
            public readonly global::System.Guid domainAccountId;
            public CreateInstance_1Args(global::System.Guid domainAccountId)
            {
                this.domainAccountId = domainAccountId;
            }
        }

        /// <summary>
        /// Stateless activation callback; the single shared Instance serves every construction.
        /// </summary>
        private sealed class DomainAccountCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public DomainAccountCallback() { }

            public static readonly DomainAccountCallback Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval stays null unless the factory call succeeds.
                retval = null;
                // Reads back the struct passed to CreateUnsafe; the type argument must match it.
                ref global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.PlayReadyDomainIterable.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory.AsValue();
                // Factory pointer, valid until factoryValue is released at the end of Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6, the factory's first method after the IUnknown and IInspectable slots,
                // takes the account ID by value and the result address. No try/finally is needed
                // because nothing was allocated.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.domainAccountId, &__retval);
                // A failing HRESULT throws while retval is still null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Only reached after a successful HRESULT.
                retval = __retval;
            }
        }

        /// <summary>
        /// The factory is fetched once under the factory interface IID and cached.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyDomainIterable", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyDomainIterableFactory);
    }
}
