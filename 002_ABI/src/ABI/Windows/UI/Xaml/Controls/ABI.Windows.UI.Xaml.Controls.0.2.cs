/*
 * Reads the two command collections of a command bar through its native interface and returns them
 * as managed observable vectors. Each getter borrows the object's raw interface pointer and calls
 * one fixed vtable slot. It throws if the returned HRESULT reports failure, converts the returned
 * pointer with a marshaller bound at run time, and releases the native reference in a finally
 * block. The two getters share one converter and differ only in the slot they call.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation.Collections;

    internal static class ICommandBarMethods
    {
        /// <summary>
        /// The runtime binds this extern to the static ConvertToManaged of the marshaller type
        /// named in UnsafeAccessorType, loaded from the WinRT.Interop assembly. The object
        /// parameter only carries that target type, and callers always pass null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> ConvertObservableCommandBarElementsToManaged([UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableVector'1<<#Windows>Windows-UI-Xaml-Controls-ICommandBarElement>Marshaller, WinRT.Interop")] object _, void* value);
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> ConvertCommandBarElementListToManaged([UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableVector'1<<#Windows>Windows-UI-Xaml-Controls-ICommandBarElement>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> PrimaryCommands(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is used only while thisValue is in scope, and thisValue is disposed
            // when the method returns, after both the native call and the conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable entries
            // that open every Windows Runtime vtable, so it is this interface's first member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertObservableCommandBarElementsToManaged(null, __retval);
            }
            finally
            {
                // Releases the reference the callee handed over through the out parameter; the
                // finally runs even when conversion throws, so the native reference is not held
                // past the call.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.UI.Xaml.Controls.ICommandBarElement> SecondaryCommands(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Same path as PrimaryCommands, but it calls slot 7, the interface's next method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertObservableCommandBarElementsToManaged(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
