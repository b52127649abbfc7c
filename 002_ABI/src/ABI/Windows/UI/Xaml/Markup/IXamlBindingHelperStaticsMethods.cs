/*
 * Wraps slots 6 through 28 of a native object's vtable so callers can get and set a data template
 * component on an element, convert values, set dependency properties from typed values, and
 * suspend or resume rendering. Every method takes the same path: borrow the raw this pointer,
 * marshal each managed argument into a native form, call the slot as an unmanaged member function,
 * and turn a failing HRESULT into an exception. Methods that return an interface read it through
 * an out pointer, wrap it as a managed object, and release the native reference in a finally
 * block.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    /// <summary>
    /// Has no fields, and each call reads the vtable afresh from the referenced object, so the
    /// methods need no setup and no particular call order.
    /// </summary>
    internal static class IXamlBindingHelperStaticsMethods
    {
        /// <summary>
        /// Calls slot 6 with the marshaled element and an out pointer, then builds an
        /// IDataTemplateComponent wrapper from the interface pointer that comes back.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Markup.IDataTemplateComponent GetDataTemplateComponent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue lives. Its using declaration disposes
            // it at method exit, after the native call has returned.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
            // Starts null so the slot has a defined location to write the returned interface
            // pointer into.
            void* __retval = default;
            // (*(void***)thisPtr) reads the vtable pointer stored at the start of the object, and
            // [6] picks its seventh entry. The cast gives that entry the signature (this, element,
            // out result) returning an HRESULT. The cast is not checked against the native
            // interface, so a wrong slot index or parameter type corrupts the call rather than
            // failing cleanly.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
            // A failing HRESULT throws here, before the try block, so the conversion and Free run
            // only after a successful call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion happens while __retval still holds the callee's reference, so the
                // pointer stays valid while it is wrapped.
                return global::ABI.Windows.UI.Xaml.Markup.IDataTemplateComponentMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the callee handed out through the out pointer, as COM
                // out-parameter rules require. It runs even if the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 7 to attach value to element. The component is marshaled as an
        /// IDataTemplateComponent interface pointer rather than as a general object, so the callee
        /// receives that specific interface.
        /// </summary>
        public static unsafe void SetDataTemplateComponent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, global::Windows.UI.Xaml.Markup.IDataTemplateComponent value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The two argument references declared below are disposed at method exit in reverse
            // declaration order, after the native call has returned.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Markup.IDataTemplateComponent>.ConvertToUnmanaged(value);
            // Slot 7 takes this, the element pointer and the component pointer. Only the HRESULT
            // comes back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __element.GetThisPtrUnsafe(), __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Asks slot 10 to convert value to the given type. The System.Type goes through
        /// TypeMarshaller and the value through the general object marshaller. The result comes
        /// back as an object pointer and is converted with that same general marshaller.
        /// </summary>
        public static unsafe object ConvertValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Type type, object value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __type = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(type);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            // Receives the converted object's interface pointer from the callee.
            void* __retval = default;
            // The arguments go in the order this, type, value, then the address of __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __type.GetThisPtrUnsafe(), __value.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try/finally makes sure the native result is released whether or not
            // ConvertToManaged throws.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 11 to set propertyToSet on dependencyObject from a string. The target object
        /// is typed object and marshaled generally, not as a DependencyObject. The string becomes
        /// an HSTRING that this method creates and frees.
        /// </summary>
        public static unsafe void SetPropertyFromString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            // Unlike the reference arguments, the HSTRING has no using wrapper, so the try/finally
            // below manages its lifetime. It is created before the try, so once it exists it is
            // freed on every path.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Both the call and the HRESULT check sit inside the try, so a thrown failure
                // still reaches Free.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING after the callee returns. Under Windows Runtime conventions a
                // callee does not take ownership of an input string.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Slot 12 takes the Boolean as a single byte, so true is sent as 1 and false as 0. For
        /// example, passing true puts (byte)1 in the fourth argument.
        /// </summary>
        public static unsafe void SetPropertyFromBoolean(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            // The conditional, rather than a reinterpreting cast, makes the byte exactly 0 or 1.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte, int>)(*(void***)thisPtr)[12])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 13 receives the char unchanged as one UTF-16 code unit. A character outside the
        /// Basic Multilingual Plane needs two units, so it cannot be sent through this overload in
        /// one call.
        /// </summary>
        public static unsafe void SetPropertyFromChar16(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, char value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, char, int>)(*(void***)thisPtr)[13])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 14 takes the Windows Runtime date layout, so the DateTimeOffset is first converted
        /// into the ABI struct by DateTimeOffsetMarshaller.
        /// </summary>
        public static unsafe void SetPropertyFromDateTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.DateTimeOffset value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            global::ABI.System.DateTimeOffset __value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(value);
            // The function pointer type names the ABI struct, so the struct is passed into the
            // call by value, not by pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::ABI.System.DateTimeOffset, int>)(*(void***)thisPtr)[14])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 15 takes the double by value with no conversion. The remaining numeric overloads
        /// work the same way, each on its own slot: Int32 16, UInt32 17, Int64 18, UInt64 19,
        /// Single 20, Byte 25.
        /// </summary>
        public static unsafe void SetPropertyFromDouble(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, double value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, double, int>)(*(void***)thisPtr)[15])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Int32 and UInt32 differ only in the function pointer's parameter type and the slot, 16
        /// versus 17. The bits are passed as they are, so the chosen overload decides how the
        /// callee reads them; -1 here and 4294967295 on slot 17 share one bit pattern.
        /// </summary>
        public static unsafe void SetPropertyFromInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int>)(*(void***)thisPtr)[16])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void SetPropertyFromUInt32(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, int>)(*(void***)thisPtr)[17])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 18 takes a 64-bit signed value directly as a call argument. Its unsigned twin uses
        /// slot 19.
        /// </summary>
        public static unsafe void SetPropertyFromInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, long value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, long, int>)(*(void***)thisPtr)[18])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 19 takes the ulong unchanged, so values above long.MaxValue arrive intact instead
        /// of wrapping.
        /// </summary>
        public static unsafe void SetPropertyFromUInt64(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, ulong value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, ulong, int>)(*(void***)thisPtr)[19])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 20 takes a 32-bit float. A caller holding a double must narrow it to use this
        /// overload, or call SetPropertyFromDouble on slot 15.
        /// </summary>
        public static unsafe void SetPropertyFromSingle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, float value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, float, int>)(*(void***)thisPtr)[20])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Point, Rect and Size go to slots 21, 22 and 23 as the managed structs themselves, with
        /// no marshaller, so their managed layout serves as the native one.
        /// </summary>
        public static unsafe void SetPropertyFromPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::Windows.Foundation.Point value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.Foundation.Point, int>)(*(void***)thisPtr)[21])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 22 gets the Rect struct by value, the same way the Point overload passes its
        /// struct.
        /// </summary>
        public static unsafe void SetPropertyFromRect(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::Windows.Foundation.Rect value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.Foundation.Rect, int>)(*(void***)thisPtr)[22])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 23 gets the Size struct by value, with no conversion step.
        /// </summary>
        public static unsafe void SetPropertyFromSize(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::Windows.Foundation.Size value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::Windows.Foundation.Size, int>)(*(void***)thisPtr)[23])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 24 needs the Windows Runtime duration layout, so TimeSpanMarshaller converts the
        /// value into the ABI struct first, as the DateTimeOffset overload does.
        /// </summary>
        public static unsafe void SetPropertyFromTimeSpan(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.TimeSpan value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            global::ABI.System.TimeSpan __value = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[24])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 25 receives the byte unchanged. The Boolean overload also sends a byte, but on slot
        /// 12 and only as 0 or 1.
        /// </summary>
        public static unsafe void SetPropertyFromByte(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, byte value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte, int>)(*(void***)thisPtr)[25])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 26 takes the Uri as a native object made by UriMarshaller. Like the other reference
        /// arguments, it is held by a using declaration until method exit.
        /// </summary>
        public static unsafe void SetPropertyFromUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, global::System.Uri value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[26])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 27 takes value through the general object marshaller, so it accepts any object that
        /// marshaller can convert rather than one fixed type as the overloads above do.
        /// </summary>
        public static unsafe void SetPropertyFromObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object dependencyObject, global::Windows.UI.Xaml.DependencyProperty propertyToSet, object value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dependencyObject = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(dependencyObject);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __propertyToSet = global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToUnmanaged(propertyToSet);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[27])(thisPtr, __dependencyObject.GetThisPtrUnsafe(), __propertyToSet.GetThisPtrUnsafe(), __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads a DependencyProperty from slot 28, which takes only this and an out pointer. It
        /// wraps the result with DependencyPropertyMarshaller and releases the native reference in
        /// finally, following the same pattern as GetDataTemplateComponent.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.DependencyProperty DataTemplateComponentProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 28 is the highest slot this class uses. Its signature carries no input besides
            // the this pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[28])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The wrapper is built before the finally releases __retval, so the pointer is
                // still valid while DependencyPropertyMarshaller reads it.
                return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes target, marshaled as a UIElement, to slot 8. ResumeRendering uses slot 9 with the
        /// same signature, so the two calls differ only in slot index.
        /// </summary>
        public static unsafe void SuspendRendering(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(target);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __target.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 9, mirroring SuspendRendering's slot 8 call. Nothing here tracks whether the
        /// two are paired, so the order of suspend and resume is up to the caller.
        /// </summary>
        public static unsafe void ResumeRendering(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement target)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(target);
            // Only the this pointer and the element pointer are passed, and an HRESULT comes back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __target.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
