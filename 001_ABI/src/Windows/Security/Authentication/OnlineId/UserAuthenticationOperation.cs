/*
 * Wraps a native sign-in operation that produces a UserIdentity, exposing it as
 * IAsyncOperation<UserIdentity> and as IAsyncInfo. GetResults and Completed, the members of the
 * generic interface, use UnsafeAccessor bindings to static helpers in the WinRT.Interop assembly
 * and act on the object's own native reference. Cancel, Close, ErrorCode, Id and Status use an
 * IAsyncInfo reference that is created on first use and cached in _asyncInfoObjectReference. Once
 * the operation completes, GetResults returns the UserIdentity, whose properties and tickets are
 * read from the native side.
 */
using ABI.Windows.Security.Authentication.OnlineId;

namespace Windows.Security.Authentication.OnlineId
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.OnlineId.UserAuthenticationOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [UserAuthenticationOperationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>))]
    public sealed partial class UserAuthenticationOperation : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>, global::Windows.Foundation.IAsyncInfo, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>
    {
        /// <summary>
        /// Starts null and is set once by CreateAsyncInfoObjectReference; later reads reuse it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _asyncInfoObjectReference;

        /// <summary>
        /// Internal; callers receive the operation from calls that return it rather than building
        /// it.
        /// </summary>
        internal UserAuthenticationOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IID_Windows_Foundation_IAsyncOperation_UserIdentity_")]
        private static extern ref readonly global::System.Guid IID_Windows_Foundation_IAsyncOperation_UserIdentity_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
        /// <summary>
        /// The default interface here is the generic async operation, so the object's own native
        /// reference serves it without conversion.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncOperation_UserIdentity_ => NativeObjectReference;
        /// <summary>
        /// Takes the cached IAsyncInfo reference when there is one; otherwise it falls back to the
        /// creation path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IAsyncInfo => _asyncInfoObjectReference ?? CreateAsyncInfoObjectReference();

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.OnlineId.UserIdentity>>.GetInterface() => _objRef_Windows_Foundation_IAsyncOperation_UserIdentity_.AsValue();

        /// <summary>
        /// Binds at run time to the static method named in the attribute, on the type named by
        /// UnsafeAccessorType. The object parameter only identifies that type, which is why callers
        /// pass default for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Windows_Foundation_IAsyncOperation_UserIdentity__GetResults")]
        private static extern global::Windows.Security.Authentication.OnlineId.UserIdentity Windows_Foundation_IAsyncOperation_UserIdentity__GetResults([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-OnlineId-UserIdentity>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);
        /// <summary>
        /// Forwards to the bound helper with the operation's native reference. Nothing here checks
        /// Status before the call.
        /// </summary>
        public global::Windows.Security.Authentication.OnlineId.UserIdentity GetResults() => Windows_Foundation_IAsyncOperation_UserIdentity__GetResults(default, _objRef_Windows_Foundation_IAsyncOperation_UserIdentity_);
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IAsyncInfo>.GetInterface() => _objRef_Windows_Foundation_IAsyncInfo.AsValue();
        /// <summary>
        /// Cancel and Close go through IAsyncInfo. The first such call creates that reference if no
        /// other IAsyncInfo member has done so yet.
        /// </summary>
        public void Cancel()
        {
            global::ABI.Windows.Foundation.IAsyncInfoMethods.Cancel(_objRef_Windows_Foundation_IAsyncInfo);
        }
        public void Close()
        {
            global::ABI.Windows.Foundation.IAsyncInfoMethods.Close(_objRef_Windows_Foundation_IAsyncInfo);
        }
        /// <summary>
        /// Getter form of the Completed binding. It uses the same target name as the next accessor
        /// and differs only in its parameter list: it has no value parameter and returns the
        /// handler.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Windows_Foundation_IAsyncOperation_UserIdentity__Completed")]
        private static extern global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Security.Authentication.OnlineId.UserIdentity> Windows_Foundation_IAsyncOperation_UserIdentity__Completed([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-OnlineId-UserIdentity>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference);

        /// <summary>
        /// Setter form; the extra value parameter selects the overload that assigns the handler.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Windows_Foundation_IAsyncOperation_UserIdentity__Completed")]
        private static extern void Windows_Foundation_IAsyncOperation_UserIdentity__Completed([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Authentication-OnlineId-UserIdentity>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Security.Authentication.OnlineId.UserIdentity> value);
        public global::Windows.Foundation.AsyncOperationCompletedHandler<global::Windows.Security.Authentication.OnlineId.UserIdentity> Completed
        {
            // Both accessors pass default for the type-identifying parameter and the
            // default-interface reference as the instance.
            get => Windows_Foundation_IAsyncOperation_UserIdentity__Completed(default, _objRef_Windows_Foundation_IAsyncOperation_UserIdentity_);
            set => Windows_Foundation_IAsyncOperation_UserIdentity__Completed(default, _objRef_Windows_Foundation_IAsyncOperation_UserIdentity_, value);
        }
        public global::System.Exception ErrorCode
        {
            get => global::ABI.Windows.Foundation.IAsyncInfoMethods.ErrorCode(_objRef_Windows_Foundation_IAsyncInfo);
        }
        public uint Id
        {
            get => global::ABI.Windows.Foundation.IAsyncInfoMethods.Id(_objRef_Windows_Foundation_IAsyncInfo);
        }
        public global::Windows.Foundation.AsyncStatus Status
        {
            get => global::ABI.Windows.Foundation.IAsyncInfoMethods.Status(_objRef_Windows_Foundation_IAsyncInfo);
        }

        /// <summary>
        /// Converts the native reference to IAsyncInfo and stores it with
        /// Interlocked.CompareExchange only if the field is still null; a thread that loses the
        /// race returns the winner's reference. The attribute keeps the JIT from inlining this
        /// method into the _objRef_Windows_Foundation_IAsyncInfo getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAsyncInfoObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _asyncInfoObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IAsyncInfo).GUID), null);
            return _asyncInfoObjectReference;
        }
    }
}
