/*
 * Wraps three native PlayReady objects so managed code can use them: a collection of secure-stop
 * service requests, the enumerator over that collection, and a SOAP message. Each wrapper keeps no
 * state of its own beyond the native object reference given to its internal constructor, and every
 * member forwards to that one reference. The collection hands out enumerators by asking the native
 * object, so an enumerator is a separate native object rather than a cursor over managed data.
 * Enumeration follows the usual order: call MoveNext, then read Current while MoveNext last
 * returned true.
 */
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// The collection of secure-stop service requests, usable in foreach loops. It can only be
    /// built around an existing native reference, and GetEnumerator asks the native collection for
    /// a fresh enumerator on each call, so each loop gets its own native cursor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadySecureStopIterableComWrappersMarshallerAttribute]
    public sealed class PlayReadySecureStopIterable : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>
    {
        /// <summary>
        /// Being static, this one reference field is shared by every instance of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Returns the interface GUID for the request collection by readonly reference, so callers
        /// read the stored GUID in place. The object parameter only identifies the type that owns
        /// the GUID, and a null argument is enough for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_IPlayReadySecureStopServiceRequest_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_IPlayReadySecureStopServiceRequest_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Asks the native collection behind objRef for an enumerator and returns it as a managed
        /// IEnumerator. GetEnumerator passes null for the first argument, which only identifies the
        /// type that holds the implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> IEnumerableMethods_IPlayReadySecureStopServiceRequest_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Protection-PlayReady-IPlayReadySecureStopServiceRequest>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Returning false for every iid means no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The default interface named in the attributes is served by the same native reference the
        /// base class holds, so every call in this class goes to one native object.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_IPlayReadySecureStopServiceRequest_ => NativeObjectReference;

        public PlayReadySecureStopIterable(global::System.ReadOnlySpan<byte> publisherCertBytes)
            : this(new CreateInstance_1Args(publisherCertBytes))
        {
        }

        private PlayReadySecureStopIterable(CreateInstance_1Args args)
            : base(CreateInstance_1.Instance, in IID_System_Collections_Generic_IEnumerable_IPlayReadySecureStopServiceRequest_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>Creates a <see cref="PlayReadySecureStopIterable"/> instance representing a Windows Runtime class using an existing instance pointer.</summary>
        /// <param name="nativeObjectReference">A reference to an existing native instance of the Windows Runtime class.</param>
        /// <remarks>
        /// Use this constructor when activating types from Windows Runtime components. Types from Windows Runtime components should only be created with <see cref="PlayReadySecureStopIterable"/> when their interface type is not available.
        /// </remarks>
        internal PlayReadySecureStopIterable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true for every instance, because each instance is built only around a native
        /// reference passed to the constructor.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Hands out the same native reference that GetEnumerator uses, as a value, so marshalling
        /// code passes the collection's own native object rather than a new one.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_IPlayReadySecureStopServiceRequest_.AsValue();

        /// <summary>Returns an enumerator that can be used to iterate through the collection.</summary>
        /// <returns>An enumerator that can be used to iterate through the collection.</returns>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest> GetEnumerator() => IEnumerableMethods_IPlayReadySecureStopServiceRequest_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_IPlayReadySecureStopServiceRequest_);

        /// <inheritdoc cref="global::System.Collections.IEnumerable.GetEnumerator()" />
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Declared as a ref struct because it holds a ReadOnlySpan, which only a ref struct may
        /// store as a field. As a result, an instance cannot be boxed or kept on the heap and must
        /// stay on the stack.
        /// </summary>
        private readonly ref struct CreateInstance_1Args
        {
            /// <summary>
            /// The span only points at the caller's bytes, so they must stay valid while this value
            /// is in use.
            /// </summary>
            public readonly global::System.ReadOnlySpan<byte> publisherCertBytes;

            public CreateInstance_1Args(global::System.ReadOnlySpan<byte> publisherCertBytes)
            {
                this.publisherCertBytes = publisherCertBytes;
            }
        }

        /// <summary>
        /// A sealed callback type with no state. The single static Instance below can therefore be
        /// shared by every caller without a new allocation each time.
        /// </summary>
        private sealed class CreateInstance_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateInstance_1()
            {
            }

            public static readonly CreateInstance_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable.CreateInstance_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable.CreateInstance_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Protection_PlayReady_IPlayReadySecureStopIterableFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                fixed (byte* __publisherCertBytes = args.publisherCertBytes)
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)args.publisherCertBytes.Length, __publisherCertBytes, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadySecureStopIterableFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Protection.PlayReady.PlayReadySecureStopIterable", in global::ABI.InterfaceIIDs.IID_Windows_Media_Protection_PlayReady_IPlayReadySecureStopIterableFactory);
    }
}
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// The enumerator over secure-stop service requests. MoveNext and Current each make a native
    /// call every time, and Current is not cached, so each read of Current crosses into the native
    /// object. Reset always throws NotSupportedException, so a new pass needs a new enumerator from
    /// the collection. Dispose does nothing here.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadySecureStopIterator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadySecureStopIteratorComWrappersMarshallerAttribute]
    public sealed class PlayReadySecureStopIterator : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>
    {
        /// <summary>
        /// Returns the enumerator interface GUID by readonly reference. The object parameter only
        /// identifies the type that holds the GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerator_IPlayReadySecureStopServiceRequest_")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerator_IPlayReadySecureStopServiceRequest_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Advances the native enumerator behind objRef and returns whether an element is now
        /// available. A false result means Current should not be read.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "MoveNext")]
        private static extern bool IEnumeratorMethods_IPlayReadySecureStopServiceRequest_MoveNext([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerator'1<<#Windows>Windows-Media-Protection-PlayReady-IPlayReadySecureStopServiceRequest>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Reads the element at the native enumerator's current position. It does not move the
        /// position, so reading twice without MoveNext gives the same element.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Current")]
        private static extern global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest IEnumeratorMethods_IPlayReadySecureStopServiceRequest_Current([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerator'1<<#Windows>Windows-Media-Protection-PlayReady-IPlayReadySecureStopServiceRequest>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// No interface of this sealed enumerator is treated as overridable, whatever the iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// MoveNext, Current and GetInterface all pass this one reference, so they act on the same
        /// native cursor position.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerator_IPlayReadySecureStopServiceRequest_ => NativeObjectReference;

        /// <summary>Creates a <see cref="PlayReadySecureStopIterator"/> instance representing a Windows Runtime class using an existing instance pointer.</summary>
        /// <param name="nativeObjectReference">A reference to an existing native instance of the Windows Runtime class.</param>
        /// <remarks>
        /// Use this constructor when activating types from Windows Runtime components. Types from Windows Runtime components should only be created with <see cref="PlayReadySecureStopIterator"/> when their interface type is not available.
        /// </remarks>
        internal PlayReadySecureStopIterator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True for every instance, since an instance exists only around a native reference given
        /// at construction.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Gives out the enumerator's own native reference, so code that receives it shares the
        /// cursor position with this wrapper.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerator_IPlayReadySecureStopServiceRequest_.AsValue();

        /// <summary>Advances the enumerator to the next element of the enumeration.</summary>
        /// <returns>
        /// <see langword="true"/> if the enumerator was successfully advanced to the next element; or <see langword="false"/> if the enumerator has passed the end of the enumeration.
        /// </returns>
        public bool MoveNext() => IEnumeratorMethods_IPlayReadySecureStopServiceRequest_MoveNext(null, _objRef_System_Collections_Generic_IEnumerator_IPlayReadySecureStopServiceRequest_);

        /// <inheritdoc cref="global::System.Collections.IEnumerator.Reset()" />
        /// <exception cref="global::System.NotSupportedException">Resetting the enumerator is not supported.</exception>
        public void Reset() => throw new global::System.NotSupportedException();

        /// <inheritdoc cref="global::System.IDisposable.Dispose()" />
        public void Dispose()
        {
        }

        /// <inheritdoc cref="global::System.Collections.Generic.IEnumerator{T}.Current" />
        public global::Windows.Media.Protection.PlayReady.IPlayReadySecureStopServiceRequest Current => IEnumeratorMethods_IPlayReadySecureStopServiceRequest_Current(null, _objRef_System_Collections_Generic_IEnumerator_IPlayReadySecureStopServiceRequest_);

        /// <inheritdoc cref="global::System.Collections.IEnumerator.Current" />
        object global::System.Collections.IEnumerator.Current => Current;
    }
}
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// A SOAP message with a body, headers and a target address. Each member fetches its value from
    /// the native message when it is called, and nothing is stored in this wrapper. Reading a
    /// member twice therefore makes two native calls.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadySoapMessage")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Protection.PlayReady.IPlayReadySoapMessage))]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadySoapMessageComWrappersMarshallerAttribute]
    public sealed class PlayReadySoapMessage : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// With false returned for every iid, the default message interface cannot be overridden.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The single native reference that the body, headers and address members all read from.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Protection_PlayReady_IPlayReadySoapMessage => NativeObjectReference;

        /// <summary>Creates a <see cref="PlayReadySoapMessage"/> instance representing a Windows Runtime class using an existing instance pointer.</summary>
        /// <param name="nativeObjectReference">A reference to an existing native instance of the Windows Runtime class.</param>
        /// <remarks>
        /// Use this constructor when activating types from Windows Runtime components. Types from Windows Runtime components should only be created with <see cref="PlayReadySoapMessage"/> when their interface type is not available.
        /// </remarks>
        internal PlayReadySoapMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, because instances are only made around an existing native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns the message body as a byte array by calling the native message on every use, so
        /// callers that need it more than once can keep the result themselves.
        /// </summary>
        public byte[] GetMessageBody() => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySoapMessageMethods.GetMessageBody(_objRef_Windows_Media_Protection_PlayReady_IPlayReadySoapMessage);

        /// <summary>
        /// The header collection comes from the native message at each read and is returned as an
        /// IPropertySet of named values.
        /// </summary>
        public global::Windows.Foundation.Collections.IPropertySet MessageHeaders => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySoapMessageMethods.MessageHeaders(_objRef_Windows_Media_Protection_PlayReady_IPlayReadySoapMessage);

        /// <summary>
        /// The target address is read from the native message on each access and returned as a
        /// System.Uri.
        /// </summary>
        public global::System.Uri Uri => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadySoapMessageMethods.Uri(_objRef_Windows_Media_Protection_PlayReady_IPlayReadySoapMessage);
    }
}
#pragma warning restore
