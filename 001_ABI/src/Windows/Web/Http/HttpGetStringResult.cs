using ABI.Windows.Web.Http;
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Web.Http
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Web.Http.HttpGetStringResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
    [HttpGetStringResultComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IHttpGetStringResult))]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class HttpGetStringResult : WindowsRuntimeObject, global::System.IDisposable, IWindowsRuntimeInterface<global::System.IDisposable>, global::Windows.Foundation.IStringable, IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        private WindowsRuntimeObjectReference _system_IDisposable;
        private WindowsRuntimeObjectReference _windows_Foundation_IStringable;

        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _system_IDisposable ?? __system_IDisposable();
        private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _windows_Foundation_IStringable ?? __windows_Foundation_IStringable();
        private WindowsRuntimeObjectReference _objRef_Windows_Web_Http_IHttpGetStringResult => NativeObjectReference;

        internal HttpGetStringResult(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }


        public global::System.Exception ExtendedError
        {
            get
            {
                return IHttpGetStringResultMethods.ExtendedError(_objRef_Windows_Web_Http_IHttpGetStringResult);
            }
        }
        public global::Windows.Web.Http.HttpRequestMessage RequestMessage
        {
            get
            {
                return IHttpGetStringResultMethods.RequestMessage(_objRef_Windows_Web_Http_IHttpGetStringResult);
            }
        }
        public global::Windows.Web.Http.HttpResponseMessage ResponseMessage
        {
            get
            {
                return IHttpGetStringResultMethods.ResponseMessage(_objRef_Windows_Web_Http_IHttpGetStringResult);
            }
        }
        public bool Succeeded
        {
            get
            {
                return IHttpGetStringResultMethods.Succeeded(_objRef_Windows_Web_Http_IHttpGetStringResult);
            }
        }
        public string Value
        {
            get
            {
                return IHttpGetStringResultMethods.Value(_objRef_Windows_Web_Http_IHttpGetStringResult);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __system_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _system_IDisposable, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _system_IDisposable;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _windows_Foundation_IStringable;
        }
    }
}
