/*
 * Calls native automation-property statics by vtable slot. It covers four per-element values
 * (peripheral flag, form-data validity flag, full description and localized control type), three
 * element lists (described-by, flows-to and flows-from) and seven dependency property objects.
 * Each method takes the raw interface pointer from thisReference, converts the element when there
 * is one, calls a fixed slot and throws on a failing HRESULT. Booleans travel as single bytes and
 * strings as HSTRING handles that are created and freed here. Object results are converted and
 * then released in a finally.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml.Automation;

/// <summary>
/// Slots 6 to 13 hold getter and setter pairs for IsPeripheral, IsDataValidForForm, FullDescription
/// and LocalizedControlType. Slots 14 to 16 are the DescribedBy, FlowsTo and FlowsFrom getters, and
/// 17 to 23 are the property accessors in name order. As a result FlowsFromProperty (18) comes
/// before FlowsToProperty (19), although GetFlowsTo (15) comes before GetFlowsFrom (16).
/// </summary>
internal static class IAutomationPropertiesStatics5Methods
{
    /// <summary>
    /// Runtime-bound to ConvertToManaged on the DependencyObject list marshaller named in the
    /// attribute. All three list getters below call this accessor, passing null for the
    /// type-selecting object parameter.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> ConvertToManagedDependencyObjectListFirst([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Binds to the same marshaller method as the first accessor, under another name.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> ConvertToManagedDependencyObjectListSecond([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// A third name for the same target method.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> ConvertToManagedDependencyObjectListThird([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Slot 6 writes the flag as one byte; only 0 means false.
    /// </summary>
    public static unsafe bool GetIsPeripheral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        byte __retval = default;
        // The function pointer takes a byte* for the out value because the native boolean is one
        // byte wide.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        // Any nonzero byte counts as true, so a byte of 2 from native code, for example, returns
        // true.
        return __retval != 0;
    }

    /// <summary>
    /// Slot 7 receives the flag as a byte, 1 for true and 0 for false, matching how the getter
    /// reads it back.
    /// </summary>
    public static unsafe void SetIsPeripheral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, bool value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, __element.GetThisPtrUnsafe(), value ? (byte)1 : (byte)0);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Same byte-to-bool flow as GetIsPeripheral, on slot 8.
    /// </summary>
    public static unsafe bool GetIsDataValidForForm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        byte __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    /// <summary>
    /// Slot 9, encoding the flag the same way as SetIsPeripheral.
    /// </summary>
    public static unsafe void SetIsDataValidForForm(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, bool value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[9])(thisPtr, __element.GetThisPtrUnsafe(), value ? (byte)1 : (byte)0);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 10 returns an HSTRING handle rather than an object pointer. It is therefore converted
    /// with HStringMarshaller and released with HStringMarshaller.Free, not with the object-pointer
    /// release used for lists and properties.
    /// </summary>
    public static unsafe string GetFullDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // The returned string is created before the finally frees the handle; a .NET string
            // owns its characters, so freeing the handle leaves it intact.
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            // Frees the handle received from slot 10, including when conversion throws.
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 11. The string is turned into an HSTRING handle that this method owns for the duration
    /// of the call.
    /// </summary>
    public static unsafe void SetFullDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, string value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        // Created before the try, so if conversion throws there is no handle to free; once the
        // handle exists, the finally frees it.
        void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
        try
        {
            // Placed inside the try so that a failing HRESULT, which throws on the next line,
            // still lets the finally free the handle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __element.GetThisPtrUnsafe(), __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            // Runs whether the call succeeded or threw, so the handle is freed exactly once on
            // each path.
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
        }
    }

    /// <summary>
    /// Same HSTRING getter flow as GetFullDescription, on slot 12.
    /// </summary>
    public static unsafe string GetLocalizedControlType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Same HSTRING setter flow as SetFullDescription, on slot 13.
    /// </summary>
    public static unsafe void SetLocalizedControlType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, string value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
        try
        {
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __element.GetThisPtrUnsafe(), __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
        }
    }

    /// <summary>
    /// Slot 14 returns a native list pointer that the first accessor wraps as
    /// IList&lt;DependencyObject&gt;; the finally releases the returned pointer even if wrapping
    /// throws.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> GetDescribedBy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManagedDependencyObjectListFirst(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 15. It uses the same first accessor as GetDescribedBy, since the list holds the same
    /// element type.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> GetFlowsTo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManagedDependencyObjectListFirst(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 16, one past GetFlowsTo. Both share a signature, so swapping their indices would
    /// compile and return the other list.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> GetFlowsFrom(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __element.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManagedDependencyObjectListFirst(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 17, the first property accessor; it takes no element, only the interface pointer and
    /// the out pointer.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty DescribedByProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 18. Among the property accessors FlowsFrom comes before FlowsTo, the reverse of the
    /// getter order.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty FlowsFromProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 19, directly after FlowsFromProperty.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty FlowsToProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 20. It returns the property object, while the string value itself is read through
    /// GetFullDescription.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty FullDescriptionProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 21, the property object matching the flag read at slot 8.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty IsDataValidForFormProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 22, the property object matching the flag read at slot 6.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty IsPeripheralProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 23, the highest slot this class calls; it matches the string getter at slot 12.
    /// </summary>
    public static unsafe global::Windows.UI.Xaml.DependencyProperty LocalizedControlTypeProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.UI.Xaml.DependencyPropertyMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
