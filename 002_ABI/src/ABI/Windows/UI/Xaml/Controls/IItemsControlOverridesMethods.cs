/*
 * Forwards the overridable item-container hooks of an items control to a native object, with one
 * wrapper per vtable slot from 6 to 15. Each wrapper borrows the target pointer and converts its
 * managed arguments into native references scoped by using declarations. Items go through the
 * general object marshaller, containers as DependencyObjects, and styles, templates and selectors
 * through their own marshallers. Each wrapper then calls its slot and throws on a failing HRESULT.
 * Only IsItemItsOwnContainerOverride and GetContainerForItemOverride return values. Source order
 * does not follow slot order, so the slot index alone binds each wrapper to its native method.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IItemsControlOverridesMethods
    {
        public static unsafe bool IsItemItsOwnContainerOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The borrowed pointer stays valid until thisValue is disposed at the end of the
            // method, after the native call has returned.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(item);
            // A Windows Runtime boolean crosses the ABI as one byte, so the result is read into a
            // byte rather than a bool.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true. For example, 1 gives true, 0 gives false, and 2
            // would also give true.
            return __retval != 0;
        }

        public static unsafe global::Windows.UI.Xaml.DependencyObject GetContainerForItemOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 takes no input besides the object itself. The container comes back only
            // through __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            // This throws before the try block, so a failed call never passes __retval to Free.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference from the out pointer once the managed
                // DependencyObject is produced, or if producing it throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ClearContainerForItemOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, object item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(item);
            // Element and item are passed in that order to match the native (this, element, item)
            // signature. Swapping them would hand the item where the container is expected. Both
            // converted references stay alive until the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __element.GetThisPtrUnsafe(), __item.GetThisPtrUnsafe());
            // A void method still reports failure through its HRESULT, which becomes a managed
            // exception here.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void PrepareContainerForItemOverride(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject element, object item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Both arguments are converted after this pointer is taken. The using declarations
            // dispose them in reverse order when the method exits, after the call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(element);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(item);
            // This has the same shape as slot 8 but is bound to slot 9. At this level, the slot
            // index is the only thing that separates prepare from clear.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __element.GetThisPtrUnsafe(), __item.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnItemsChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object e)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __e = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(e);
            // The change argument is typed object and goes through the general object marshaller.
            // Whatever runtime type e has, it reaches slot 10 as a plain native object reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __e.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnItemContainerStyleSelectorChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.StyleSelector oldItemContainerStyleSelector, global::Windows.UI.Xaml.Controls.StyleSelector newItemContainerStyleSelector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldItemContainerStyleSelector = global::ABI.Windows.UI.Xaml.Controls.StyleSelectorMarshaller.ConvertToUnmanaged(oldItemContainerStyleSelector);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newItemContainerStyleSelector = global::ABI.Windows.UI.Xaml.Controls.StyleSelectorMarshaller.ConvertToUnmanaged(newItemContainerStyleSelector);
            // The old selector goes first and the new one second, both converted by
            // StyleSelectorMarshaller. Slot 12 comes right after the style-changed hook at slot
            // 11.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __oldItemContainerStyleSelector.GetThisPtrUnsafe(), __newItemContainerStyleSelector.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnItemTemplateChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DataTemplate oldItemTemplate, global::Windows.UI.Xaml.DataTemplate newItemTemplate)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldItemTemplate = global::ABI.Windows.UI.Xaml.DataTemplateMarshaller.ConvertToUnmanaged(oldItemTemplate);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newItemTemplate = global::ABI.Windows.UI.Xaml.DataTemplateMarshaller.ConvertToUnmanaged(newItemTemplate);
            // Slot 13 receives the old and new DataTemplate references in that order. Each
            // reference is disposed when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __oldItemTemplate.GetThisPtrUnsafe(), __newItemTemplate.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnItemTemplateSelectorChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.DataTemplateSelector oldItemTemplateSelector, global::Windows.UI.Xaml.Controls.DataTemplateSelector newItemTemplateSelector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldItemTemplateSelector = global::ABI.Windows.UI.Xaml.Controls.DataTemplateSelectorMarshaller.ConvertToUnmanaged(oldItemTemplateSelector);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newItemTemplateSelector = global::ABI.Windows.UI.Xaml.Controls.DataTemplateSelectorMarshaller.ConvertToUnmanaged(newItemTemplateSelector);
            // Slot 14 receives the old and new DataTemplateSelector references, old first, each
            // converted by its own marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[14])(thisPtr, __oldItemTemplateSelector.GetThisPtrUnsafe(), __newItemTemplateSelector.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnGroupStyleSelectorChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.GroupStyleSelector oldGroupStyleSelector, global::Windows.UI.Xaml.Controls.GroupStyleSelector newGroupStyleSelector)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldGroupStyleSelector = global::ABI.Windows.UI.Xaml.Controls.GroupStyleSelectorMarshaller.ConvertToUnmanaged(oldGroupStyleSelector);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newGroupStyleSelector = global::ABI.Windows.UI.Xaml.Controls.GroupStyleSelectorMarshaller.ConvertToUnmanaged(newGroupStyleSelector);
            // Slot 15 is the highest slot called in this file, and it takes the old and new
            // GroupStyleSelector.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __oldGroupStyleSelector.GetThisPtrUnsafe(), __newGroupStyleSelector.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void OnItemContainerStyleChanged(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Style oldItemContainerStyle, global::Windows.UI.Xaml.Style newItemContainerStyle)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __oldItemContainerStyle = global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToUnmanaged(oldItemContainerStyle);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newItemContainerStyle = global::ABI.Windows.UI.Xaml.StyleMarshaller.ConvertToUnmanaged(newItemContainerStyle);
            // This method is declared last in source but bound to slot 11, between OnItemsChanged
            // at 10 and OnItemContainerStyleSelectorChanged at 12. Moving it in the source changes
            // nothing, but editing the index would call a different native method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __oldItemContainerStyle.GetThisPtrUnsafe(), __newItemContainerStyle.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
