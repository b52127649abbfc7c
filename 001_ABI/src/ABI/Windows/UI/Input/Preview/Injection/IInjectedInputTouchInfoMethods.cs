/*
 * Gets and sets a touch-injection object's contact rectangle, orientation, shared pointer info,
 * pressure and touch parameter flags through its native vtable. Each accessor takes the raw
 * interface pointer from the object reference, calls one slot with the MemberFunction convention
 * and throws on a failing HRESULT. Getters fill a zeroed local through its address, and setters
 * pass the value directly. The vtable order, in getter/setter pairs from slot 6, is Contact,
 * Orientation, PointerInfo, Pressure, TouchParameters. Slot numbers belong to each interface, so a
 * slot number shared with the pen accessors does not make the calls the same.
 */
namespace ABI.Windows.UI.Input.Preview.Injection
{
    internal static class IInjectedInputTouchInfoMethods
    {
        /// <summary>
        /// The reference must wrap the touch-info interface, because slot 6 is Contact only in that
        /// vtable.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle Contact(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The rectangle starts zeroed and is filled by the native getter through its address.
            global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle __retval = default;
            // The struct's address goes straight to native code, so its managed field layout must
            // match the native rectangle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Contact(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The rectangle is passed by value, so the native setter gets a copy of all its
            // fields.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Input.Preview.Injection.InjectedInputRectangle, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Orientation is a signed int at slots 8 and 9 and is passed through with no range check
        /// here.
        /// </summary>
        public static unsafe int Orientation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The value stays 0 unless the native call writes it, and it is returned only after
            // the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Orientation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Pressure uses slots 12 and 13 of the touch vtable and is a double, as in the pen
        /// accessors.
        /// </summary>
        public static unsafe double Pressure(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // A failing call throws on the next line, so the zero default is never returned from a
            // failure.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Pressure(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double, int>)(*(void***)thisPtr)[13])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// PointerInfo uses slots 10 and 11, between Orientation and Pressure, and the struct
        /// passes through unconverted.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo PointerInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo __retval = default;
            // The struct is filled in place through its address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void PointerInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The whole struct is copied into the native setter call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Input.Preview.Injection.InjectedInputPointerInfo, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// TouchParameters is last in this vtable, at slots 14 and 15.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Preview.Injection.InjectedInputTouchParameters TouchParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            // The flags arrive as a raw uint written by the native getter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps combined or unnamed bits, because no validation happens against the
            // enum's members.
            return (global::Windows.UI.Input.Preview.Injection.InjectedInputTouchParameters)__retval;
        }

        public static unsafe void TouchParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Preview.Injection.InjectedInputTouchParameters value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The cast to uint matches the native parameter width.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[15])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
