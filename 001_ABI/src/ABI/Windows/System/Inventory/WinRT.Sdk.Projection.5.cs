/*
 * Fetches the inventory of installed desktop apps as a native async operation and wraps it as a
 * managed IAsyncOperation over a read-only list of InstalledDesktopApp. The call goes to vtable
 * slot 6 of the object behind thisReference, and a failing HRESULT throws. The returned operation
 * pointer is freed in a finally once it has been converted.
 */
namespace ABI.Windows.System.Inventory
{
    using global::Windows.Foundation;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections.Specialized;
    using global::System.Collections.ObjectModel;
    using global::System.ComponentModel;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation.Metadata;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    internal static class IInstalledDesktopAppStaticsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ToAbi")]
        [return: UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-Inventory-InstalledDesktopApp>>Marshaller, WinRT.Interop")]
        internal static extern unsafe IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Inventory.InstalledDesktopApp>> pup([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-Inventory-InstalledDesktopApp>>Marshaller, WinRT.Interop")] object? _, void* value);

        /// <summary>
        /// Binds to ConvertToManaged on the marshaller for an async operation whose result is a
        /// read-only list of InstalledDesktopApp. GetInventoryAsync passes null for the object
        /// parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Inventory.InstalledDesktopApp>> ConvertToManaged_IAsyncOperation_IReadOnlyList_InstalledDesktopApp([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-System-Inventory-InstalledDesktopApp>>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Inventory.InstalledDesktopApp>> GetInventoryAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 takes no input besides the object pointer and writes the operation pointer
            // into __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed operation is produced before the finally runs, and the finally still
                // frees the native pointer on the way out, also if conversion throws.
                return ConvertToManaged_IAsyncOperation_IReadOnlyList_InstalledDesktopApp(null, __retval);
            }
            finally
            {
                // Releases the reference slot 6 handed out; the caller keeps only the managed
                // operation.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
