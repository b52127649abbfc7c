using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Security.Credentials;
using Windows.Storage.Streams;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to
#pragma warning disable 169  // The field '...' is never used
#pragma warning disable 649  // Field '...' is never assigned to

namespace ABI.Windows.Security.Credentials
{
    internal static class IKeyCredentialManagerStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> BoolOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RetrievalResultOperationFourth(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialRetrievalResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RetrievalResultOperationFifth(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialRetrievalResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IKeyCredentialManagerStatics2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RetrievalResultOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialRetrievalResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RetrievalResultOperationThird(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialRetrievalResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IKeyCredentialManagerCreateWithWindowStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialRetrievalResult> RetrievalResultOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialRetrievalResult>Marshaller, WinRT.Interop")] object _,
            void* value);
    }

    internal static class IKeyCredentialMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialAttestationResult> AttestationResultOperation(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialAttestationResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> OperationResultOperationSecond(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialOperationResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IKeyCredential2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> OperationResultOperationFirst(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialOperationResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }

    internal static class IKeyCredentialWithWindowMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.KeyCredentialOperationResult> OperationResultOperationThird(
            [UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-Credentials-KeyCredentialOperationResult>Marshaller, WinRT.Interop")] object _p0,
            void* value);
    }
}
