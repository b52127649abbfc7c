/*
 * Reads five AutomationProperty values from a Windows Runtime object reference by calling its
 * vtable directly, one method per slot from 6 to 10 in declaration order. Every method takes the
 * same path: borrow the raw interface pointer, invoke the slot with an out pointer, throw if the
 * returned HRESULT reports failure, then turn the native reference into a managed
 * AutomationProperty and release the native reference. The methods share no state, so they can be
 * called in any order and each call stands on its own.
 */
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Holds no fields; each method works only on the object reference passed to it and the slot
    /// index it calls.
    /// </summary>
    internal static class IGridItemPatternIdentifiersStaticsMethods
    {
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty ColumnProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer comes from thisValue, which the using declaration keeps alive until the
            // method returns, so the raw pointer is only used while that value is in scope.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The object's first word is its vtable pointer. Slot 6 is the first slot after the
            // three IUnknown and three IInspectable methods, so this is the interface's first
            // method. It takes the object pointer and an out pointer and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the try block is entered, so conversion and
            // release only run after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds the managed AutomationProperty from the native pointer that the call
                // wrote into __retval.
                return global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs whether or not ConvertToManaged throws, so the native reference handed out
                // by the call is released on every path once the call has succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty ColumnSpanProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 = 6 + 1, the second method; its function pointer type is the same as slot 6
            // because both hand back an object through a void** out parameter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty ContainingGridProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 is the third method. The index alone decides which native method runs, so it
            // must match this getter's position in the native interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty RowProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9, the fourth method of the interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty RowSpanProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // RowSpanProperty is the fifth getter, so its slot is 6 + 4 = 10, the highest index
            // this class calls.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Automation.AutomationPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
