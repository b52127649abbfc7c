/*
 * Presents a native Windows Runtime license collection to .NET code as
 * IEnumerable<IPlayReadyLicense>, and the native cursor over it as IEnumerator<IPlayReadyLicense>.
 * Each wrapper holds only the native object reference passed to its internal constructor. Each
 * wrapper forwards every call to static helpers in the WinRT.Interop assembly, reached through
 * UnsafeAccessor bindings, and passes that reference along. A foreach over
 * PlayReadyLicenseIterable first calls GetEnumerator to get the native enumerator. It then
 * alternates MoveNext and Current on that enumerator. Nothing is buffered on the managed side, so
 * every step and every read of Current goes to the native object.
 */
#pragma warning disable 

namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Sealed wrapper whose default interface is IEnumerable&lt;IPlayReadyLicense&gt;. The object's
    /// own native reference already serves as that interface, which is why
    /// _objRef_System_Collections_Generic_IEnumerable_IPlayReadyLicense_ just returns
    /// NativeObjectReference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIterableComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>))]
    public sealed class PlayReadyLicenseIterable : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>, global::System.Collections.IEnumerable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>>
    {
        /// <summary>
        /// Static cache of the class's activation factory, shared by all instances. The getter
        /// below refills it whenever the cached reference is null or is not usable in the current
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;

        /// <summary>
        /// Binds by UnsafeAccessor to the static method of this name on the type named in the
        /// UnsafeAccessorType string. The object parameter only selects that type and is passed
        /// null. The method returns a read-only reference to the interface ID.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerable_IPlayReadyLicense_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_IPlayReadyLicense_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Uses the same binding technique for the enumeration helper. GetEnumerator below passes
        /// null as the type selector, together with this object's native reference, and gets back
        /// an enumerator already typed for .NET.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> IEnumerableMethods_IPlayReadyLicense_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Protection-PlayReady-IPlayReadyLicense>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_IPlayReadyLicense_ =>
            NativeObjectReference;

        public PlayReadyLicenseIterable(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated)
            : this(new LicenseIterableFactoryArgs(contentHeader, fullyEvaluated))
        {
        }

        private PlayReadyLicenseIterable(LicenseIterableFactoryArgs args)
            : base(LicenseIterableFactoryCallback.Instance, in IID_System_Collections_Generic_IEnumerable_IPlayReadyLicense_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public PlayReadyLicenseIterable()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable, in IID_System_Collections_Generic_IEnumerable_IPlayReadyLicense_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Internal, so only this assembly can build a wrapper, and only from an existing native
        /// reference. The reference goes to the base constructor, and every call here uses it
        /// through NativeObjectReference.
        /// </summary>
        internal PlayReadyLicenseIterable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_PlayReadyLicenseIterable
        {
            get
            {
                // Reads the field once into a local, so the check and the return see the same
                // reference even if another call replaces the field meanwhile. For example, a
                // cached factory that fails IsInCurrentContext is not reused. A new factory is
                // then fetched by class name and stored over the old one.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryValue = _activationFactory;
                if (activationFactoryValue is not null && activationFactoryValue.IsInCurrentContext)
                {
                    return activationFactoryValue;
                }

                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable");
            }
        }

        /// <summary>
        /// Both overrides are constant. This sealed wrapper always reports an unwrappable native
        /// reference and answers false for any iid passed to IsOverridableInterface.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Supplies the reference for IEnumerable&lt;IPlayReadyLicense&gt; as a value. Because that
        /// is the default interface, the reference is the object's own NativeObjectReference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_IPlayReadyLicense_.AsValue();
        /// <summary>
        /// Each call goes straight to the native collection. To start an enumeration over, call
        /// this method again, because the enumerator's Reset throws.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense> GetEnumerator() => IEnumerableMethods_IPlayReadyLicense_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_IPlayReadyLicense_);

        /// <summary>
        /// The non-generic path forwards to the generic method, so both paths share one native
        /// call.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Stack-only ref struct that bundles a content header with the fullyEvaluated flag, the
        /// same pair that PlayReadyLicenseSession.CreateLicenseIterable takes. Being a ref struct,
        /// it cannot be boxed or stored in a class field.
        /// </summary>
        private readonly ref struct LicenseIterableFactoryArgs
        {
            public readonly Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader;
            public readonly bool fullyEvaluated;

            public LicenseIterableFactoryArgs(Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader, bool fullyEvaluated)
            {
                this.contentHeader = contentHeader;
                this.fullyEvaluated = fullyEvaluated;
            }
        }

        /// <summary>
        /// Sealed callback type that creates one shared Instance at type initialization and derives
        /// from WindowsRuntimeActivationFactoryCallback.DerivedSealed.
        /// </summary>
        private sealed class LicenseIterableFactoryCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly LicenseIterableFactoryCallback Instance = new LicenseIterableFactoryCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable.LicenseIterableFactoryArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable.LicenseIterableFactoryArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contentHeader = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderMarshaller.ConvertToUnmanaged(args.contentHeader);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __contentHeader.GetThisPtrUnsafe(), args.fullyEvaluated ? (byte)1 : (byte)0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadyLicenseIterable", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadyLicenseIterableFactory);
    }
    /// <summary>
    /// Sealed wrapper over the native license cursor. Its default interface is
    /// IEnumerator&lt;IPlayReadyLicense&gt;, and as with the collection, the native reference
    /// itself serves that interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadyLicenseIterator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyLicenseIteratorComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>))]
    public sealed class PlayReadyLicenseIterator : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>, global::System.Collections.IEnumerator, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>>
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerator_IPlayReadyLicense_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerator_IPlayReadyLicense_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Bound helpers for stepping and reading. The null argument only selects the helper type
        /// named in the string, and the object reference names the native cursor to act on.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "MoveNext")]
        private static extern bool IEnumeratorMethods_IPlayReadyLicense_MoveNext([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerator'1<<#Windows>Windows-Media-Protection-PlayReady-IPlayReadyLicense>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Current")]
        private static extern global::Windows.Media.Protection.PlayReady.IPlayReadyLicense IEnumeratorMethods_IPlayReadyLicense_Current([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerator'1<<#Windows>Windows-Media-Protection-PlayReady-IPlayReadyLicense>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerator_IPlayReadyLicense_ =>
            NativeObjectReference;

        /// <summary>
        /// Internal, like the collection's constructor: instances wrap an existing native cursor
        /// and never create one.
        /// </summary>
        internal PlayReadyLicenseIterator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyLicense>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerator_IPlayReadyLicense_.AsValue();
        /// <summary>
        /// Returns the native cursor's answer. Under the IEnumerator contract, an empty collection
        /// gives false on the first call.
        /// </summary>
        public bool MoveNext() => IEnumeratorMethods_IPlayReadyLicense_MoveNext(null, _objRef_System_Collections_Generic_IEnumerator_IPlayReadyLicense_);

        /// <summary>
        /// Always throws NotSupportedException. foreach never calls Reset, so a caller that needs
        /// to restart must get a new enumerator from PlayReadyLicenseIterable.GetEnumerator.
        /// </summary>
        public void Reset() => throw new global::System.NotSupportedException();

        /// <summary>
        /// Empty. The Dispose call that foreach makes when the loop ends releases nothing here.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Not cached: every read calls the native get_Current again. A loop body that uses the
        /// current license several times can keep it in a local variable.
        /// </summary>
        public global::Windows.Media.Protection.PlayReady.IPlayReadyLicense Current => IEnumeratorMethods_IPlayReadyLicense_Current(null, _objRef_System_Collections_Generic_IEnumerator_IPlayReadyLicense_);

        /// <summary>
        /// Returns the same interface reference as the generic Current, with no conversion.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;
    }
}
