/*
 * Calls the two FindAll methods of a windowing-environment statics object through its native
 * vtable and turns the native list each one returns into a managed read-only list. Both public
 * methods run the same steps in order. Each takes a value handle from the object reference, reads
 * its raw this pointer, calls a fixed slot and throws on a failing HRESULT. It then converts the
 * out pointer through an accessor bound at run time and releases that pointer in a finally.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.WindowManagement
{
    /// <inheritdoc cref="global::Windows.UI.WindowManagement.IWindowingEnvironmentStatics"/>
    internal static class IWindowingEnvironmentStaticsMethods
    {
        /// <summary>
        /// Bound at run time to the static ConvertToManaged of the marshaller type named by the
        /// string, which is looked up in WinRT.Interop. The object parameter only selects that
        /// type, and callers pass null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.UI.WindowManagement.WindowingEnvironment> get_Environments([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-WindowManagement-WindowingEnvironment>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Binds the same marshaller method under a second name; both FindAll overloads call
        /// get_Environments.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.UI.WindowManagement.WindowingEnvironment> get_Environments_2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-WindowManagement-WindowingEnvironment>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.WindowingEnvironment> FindAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first interface method after the three IUnknown and three IInspectable
            // slots. The callee writes the list pointer through &__retval and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Runs before the try, so a failing HRESULT throws without any conversion or release
            // of __retval.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return get_Environments(null, __retval);
            }
            finally
            {
                // Releases the native list pointer once conversion has run, including when
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.WindowManagement.WindowingEnvironment> FindAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.WindowManagement.WindowingEnvironmentKind kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7, one past the parameterless overload; the enum crosses the boundary as its
            // underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)kind, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reuses the same accessor, since both overloads return the same list type.
                return get_Environments(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
