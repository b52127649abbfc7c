/*
 * Wraps a native iterator over PlayReady domains as an IEnumerator of IPlayReadyDomain. MoveNext
 * and Current each pass the native reference to a static helper that is bound at runtime through
 * UnsafeAccessor to a type in the WinRT.Interop assembly. As a result, every read of Current goes
 * to the native object again. Reset throws NotSupportedException, so a pass cannot be restarted
 * and a fresh pass needs a new enumerator. Instances are only made by wrapping an existing native
 * reference.
 */
namespace Windows.Media.Protection.PlayReady
{
    /// <summary>
    /// Class Windows.Media.Protection.PlayReady.PlayReadyDomainIterator
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Protection.PlayReady.PlayReadyDomainIterator")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Protection.PlayReady.PlayReadyDomainIteratorComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>))]
    public sealed class PlayReadyDomainIterator :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>,
        global::System.Collections.IEnumerator,
        global::System.IDisposable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>>
    {
        /// <summary>
        /// Runtime-bound static accessor that returns this generic interface's IID by reference;
        /// the first parameter takes no instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_System_Collections_Generic_IEnumerator_Windows_Media_Protection_PlayReady_IPlayReadyDomain_")]
        private extern static ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerator_IPlayReadyDomain_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Bound MoveNext helper. As with any IEnumerator, Current is only meaningful after this
        /// returns true.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "MoveNext")]
        private extern static bool IEnumeratorMethods_IPlayReadyDomain_MoveNext([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerator'1<<#Windows>Windows-Media-Protection-PlayReady-IPlayReadyDomain>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Bound Current helper, which asks the native iterator for the domain at its present
        /// position.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Current")]
        private extern static global::Windows.Media.Protection.PlayReady.IPlayReadyDomain IEnumeratorMethods_IPlayReadyDomain_Current([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerator'1<<#Windows>Windows-Media-Protection-PlayReady-IPlayReadyDomain>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// The default interface is the native iterator itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerator_IPlayReadyDomain_ => NativeObjectReference;
        /// <summary>
        /// The only constructor; it wraps an existing reference with no factory involved.
        /// </summary>
        internal PlayReadyDomainIterator(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No IID is overridable, so MoveNext and Current always reach the native iterator.
            return false;
        }
        /// <summary>
        /// Returns the underlying interface of the WinRT type.
        /// <para>
        /// To learn more about WinRT interfaces and their implementation in .NET, see <see href="https://learn.microsoft.com/windows/apps/winrt-for-cs/winrt-type-system"/>.
        /// </para>
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerator<global::Windows.Media.Protection.PlayReady.IPlayReadyDomain>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerator_IPlayReadyDomain_.AsValue();
        /// <inheritdoc />
        public bool MoveNext() => IEnumeratorMethods_IPlayReadyDomain_MoveNext(null, _objRef_System_Collections_Generic_IEnumerator_IPlayReadyDomain_);
        /// <summary>
        /// This method is not implemented.
        /// </summary>
        /// <exception cref="global::System.NotSupportedException">This method is not implemented.</exception>
        public void Reset() => throw new global::System.NotSupportedException();
        /// <summary>
        /// This method is not implemented.
        /// </summary>
        public void Dispose()
        {
        }
        /// <inheritdoc />
        public global::Windows.Media.Protection.PlayReady.IPlayReadyDomain Current => IEnumeratorMethods_IPlayReadyDomain_Current(null, _objRef_System_Collections_Generic_IEnumerator_IPlayReadyDomain_);
        /// <summary>
        /// The non-generic Current forwards to the generic one, so it also makes a fresh native
        /// call.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => Current;
    }
}
