/*
 * Drives a native item container generator through fourteen vtable slots, 6 to 19, one per method
 * in declaration order. The methods fall into lookups that map between items, containers, indexes
 * and generator positions; generation calls (StartAt, GenerateNext, PrepareItemContainer, Stop);
 * and calls that remove or recycle containers from a position. Object arguments are marshalled to
 * native references held by using declarations for the length of the call. Returned interface
 * pointers are marshalled to managed objects and then released. No state is kept here and no call
 * order is enforced; any sequencing rules belong to the native generator.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IItemContainerGeneratorMethods
    {
        public static unsafe object ItemFromContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject container)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // Using declarations dispose in reverse order, so the container's native reference is
            // released before thisValue, and both outlive the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __container = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(container);
            void* __retval = default;
            // Parameters follow the object pointer in declaration order: the borrowed container
            // pointer, then the address that receives the item.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __container.GetThisPtrUnsafe(), &__retval);
            // On failure the exception propagates and both using declarations still dispose their
            // references.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The item is untyped, so the general object marshaller converts it rather than a
                // type-specific one.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Inverse of ItemFromContainer, at slot 7; any managed object can be passed as the item
        /// because it goes through the general object marshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.DependencyObject ContainerFromItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object item)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __item = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(item);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __item.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The result is typed as DependencyObject, so that type's marshaller is used.
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 yields a plain integer, so there is no returned pointer to free and no try block.
        /// </summary>
        public static unsafe int IndexFromContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject container)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __container = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(container);
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, __container.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native value is returned unchanged; what a container outside the list produces
            // is decided by the native side.
            return __retval;
        }

        /// <summary>
        /// Slot 9 takes the index by value with no bounds check here, so out-of-range handling is
        /// left to the native generator.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.DependencyObject ContainerFromIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int index)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The index goes in as a plain int after the object pointer and before the result
            // address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[9])(thisPtr, index, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 marshals the panel to a native reference for the call and wraps the returned
        /// generator as a managed ItemContainerGenerator.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ItemContainerGenerator GetItemContainerGeneratorForPanel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Panel panel)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __panel = global::ABI.Windows.UI.Xaml.Controls.PanelMarshaller.ConvertToUnmanaged(panel);
            void* __retval = default;
            // The panel's borrowed pointer stays valid only until the using declaration above
            // disposes it when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __panel.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.ItemContainerGeneratorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native generator reference after the managed wrapper is built or
                // conversion fails.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void StartAt(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, global::Windows.UI.Xaml.Controls.Primitives.GeneratorDirection direction, bool allowStartAtRealizedItem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The GeneratorPosition struct is passed by value, the direction as its underlying int
            // and the flag as byte 1 or 0, in parameter order after the object pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition, int, byte, int>)(*(void***)thisPtr)[11])(thisPtr, position, (int)direction, allowStartAtRealizedItem ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 12 takes only the object pointer and returns only an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[12])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.DependencyObject GenerateNext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, out bool isNewlyRealized)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __isNewlyRealized = default;
            void* __retval = default;
            // The flag's address comes before the result's address, matching the native parameter
            // order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__isNewlyRealized, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Assigned before the try block, so the flag is set even if converting the returned
            // container throws; any nonzero byte reads as true.
            isNewlyRealized = __isNewlyRealized != 0;
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Freed even when the conversion throws, by which point isNewlyRealized has
                // already been set.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void PrepareItemContainer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject container)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __container = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(container);
            // Slot 14 passes the container's borrowed pointer and returns nothing beyond the
            // HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[14])(thisPtr, __container.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RemoveAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 15 takes no arguments and has the same shape as Stop at slot 12, so only the
            // index tells them apart.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[15])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void Remove(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, int count)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 16 receives the start position by value and the count as given; zero or
            // negative counts are not filtered here.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition, int, int>)(*(void***)thisPtr)[16])(thisPtr, position, count);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition GeneratorPositionFromIndex(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int itemIndex)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The struct result is written straight into a local of the same layout, so nothing is
            // converted or released.
            global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition*, int>)(*(void***)thisPtr)[17])(thisPtr, itemIndex, &__retval);
            // If the call fails this throws, and the default-valued __retval is never returned.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe int IndexFromGeneratorPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Inverse of GeneratorPositionFromIndex: the position goes in by value at slot 18 and
            // the int index comes back unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition, int*, int>)(*(void***)thisPtr)[18])(thisPtr, position, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void Recycle(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition position, int count)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Recycle uses slot 19 with exactly the same signature as Remove at slot 16, so
            // swapping the two indexes would compile and run the other operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Controls.Primitives.GeneratorPosition, int, int>)(*(void***)thisPtr)[19])(thisPtr, position, count);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
