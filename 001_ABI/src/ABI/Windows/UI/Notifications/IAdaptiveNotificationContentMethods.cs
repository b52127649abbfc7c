/*
 * Calls two getters of a native Windows Runtime interface through raw vtable slots and converts
 * their results to managed values. Each method borrows the object's native pointer for the length
 * of the call, invokes the slot and turns a failing HRESULT into an exception. Only after that
 * does it convert the output. Hints converts the returned map to IDictionary<string, string>
 * through an accessor bound at runtime and then releases the native reference; Kind casts the
 * returned integer straight to the enum.
 */
namespace ABI.Windows.UI.Notifications
{
    internal static class IAdaptiveNotificationContentMethods
    {
        /// <summary>
        /// The accessor binds at runtime to the static ConvertToManaged method of the type named in
        /// UnsafeAccessorType. The object parameter only selects that type and is passed null at
        /// the call site.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IDictionary<string, string> ConvertToManaged_IDictionary_string_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IDictionary<string, string> Hints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 is this interface's second method: slots 0 to 5 belong to IUnknown and
            // IInspectable, so Kind at slot 6 comes first.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Reached only after a successful HRESULT, because ThrowExceptionForHR throws
                // before the try is entered.
                return ConvertToManaged_IDictionary_string_string(null, __retval);
            }
            finally
            {
                // Runs whether or not conversion throws, releasing the reference the native call
                // handed to this method.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Notifications.AdaptiveNotificationContentKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast without a range check, so a value not defined in
            // AdaptiveNotificationContentKind comes back unchanged.
            return (global::Windows.UI.Notifications.AdaptiveNotificationContentKind)__retval;
        }
    }
}
