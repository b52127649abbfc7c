/*
 * Wraps native calls on the WinRT map-control interfaces. Each static method takes a
 * WindowsRuntimeObjectReference, borrows its raw interface pointer for the length of one call,
 * invokes one vtable slot through an unmanaged function pointer, turns a failing HRESULT into an
 * exception, and converts the native result into a managed value. Object and collection results
 * arrive as native references, which the method releases in a finally once the managed wrapper has
 * been built. Collection and async-operation types are converted by marshallers reached through
 * UnsafeAccessor externs instead of direct calls. The classes hold no fields, so the methods share
 * no state and need no particular call order.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    /// <summary>
    /// Wrappers for the context-requested event arguments. Every member here is a getter, so
    /// nothing crosses from managed code to the native side except the interface pointer itself.
    /// </summary>
    internal static class IMapElementsLayerContextRequestedEventArgsMethods
    {
        /// <summary>
        /// Binds at runtime to the static ConvertToManaged method of the type named in
        /// UnsafeAccessorType, in the WinRT.Interop assembly. The object parameter exists only to
        /// carry that target type, so callers pass null. The pointer is the native read-only list
        /// to wrap.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Maps.MapElement> ConvertToManagedMapElementReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapElement>Marshaller, WinRT.Interop")] object _, void* thisValue);

        /// <summary>
        /// Reads the location as a native Geopoint reference from the first interface-specific slot
        /// and returns it converted to the managed Geopoint type.
        /// </summary>
        public static unsafe global::Windows.Devices.Geolocation.Geopoint Location(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw pointer is valid only while thisValue is alive. thisValue is disposed when
            // the method returns, so the pointer must not be stored or used after this call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null, so the variable holds a defined value even if the native call
            // returns without writing it.
            void* __retval = default;
            // Reads the vtable from the object's first word and calls entry 6. Entries 0 to 2
            // belong to IUnknown and 3 to 5 to IInspectable, so 6 is this interface's first own
            // method, 7 its second and 8 its third. The function-pointer type must match the
            // native signature exactly: interface pointer, out pointer, int HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throws for a failing HRESULT before the result is touched, so the conversion below
            // runs only when the native call reported success.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The try opens only after the success check. Its finally therefore covers the
            // conversion step and is not reached when the call fails.
            try
            {
                return global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference returned through __retval on both the success and
                // the exception path of the conversion, so this method keeps no native reference
                // of its own once it returns.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same call shape as Location, but reads slot 7 and builds an IReadOnlyList of MapElement
        /// through the accessor declared above.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null fills the accessor's target-type parameter; only the native pointer carries
                // data.
                return ConvertToManagedMapElementReadOnlyList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a Windows.Foundation.Point by value from slot 8. Unlike the object getters, there
        /// is no native reference to release.
        /// </summary>
        public static unsafe global::Windows.Foundation.Point Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The native side writes the Point straight into this stack variable, so its managed
            // layout must match the native struct field for field.
            global::Windows.Foundation.Point __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returned without a try/finally because a struct result owns no native resource.
            return __retval;
        }
    }
    /// <summary>
    /// Wrapper for the elements-layer interface. Its MapElements property has a getter at slot 6
    /// and a setter at slot 7, each converting the list in its own direction.
    /// </summary>
    internal static class IMapElementsLayerMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged on the IList of MapElement marshaller in WinRT.Interop. The
        /// getter uses it to wrap the native vector.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> ConvertToManagedMapElementList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapElement>Marshaller, WinRT.Interop")] object _, void* thisValue);
        
        /// <summary>
        /// Accessor to the matching ConvertToUnmanaged. It returns a
        /// WindowsRuntimeObjectReferenceValue, which the setter disposes after the native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedMapElementList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapElement>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> value);

        /// <summary>
        /// Returns the layer's element list converted to a managed IList. The native reference is
        /// released once conversion has finished.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedMapElementList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Converts the managed list to a native reference and passes it to slot 7. The using
        /// declaration disposes that reference when the method ends, after the native setter has
        /// returned.
        /// </summary>
        public static unsafe void MapElements(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = ConvertToUnmanagedMapElementList(null, value);
            // GetThisPtrUnsafe on __value yields the raw pointer to hand over. __value stays alive
            // until the method exits, which keeps that pointer valid for the whole native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
    /// <summary>
    /// Wrapper for the items-control interface: ItemTemplate at slots 6 and 7, a read-only Items
    /// list at 8, and ItemsSource as an untyped object at 9 and 10.
    /// </summary>
    internal static class IMapItemsControlMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> ConvertToManagedDependencyObjectList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Marshaller, WinRT.Interop")] object _, void* thisValue);

        /// <summary>
        /// Returns the control's DataTemplate, converted by DataTemplateMarshaller and then
        /// released like the other object getters.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.DataTemplate ItemTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DataTemplateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes the converted DataTemplate reference to slot 7. The reference is disposed on
        /// exit, after the native setter has returned.
        /// </summary>
        public static unsafe void ItemTemplate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DataTemplate value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.UI.Xaml.DataTemplateMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Returns the items as a managed IList of DependencyObject. This class has no setter for
        /// the list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> Items(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedDependencyObjectList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns ItemsSource as a plain object. The value can be any WinRT object, so it is
        /// converted with the general object marshaller, not a type-specific one.
        /// </summary>
        public static unsafe object ItemsSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // WindowsRuntimeObjectMarshaller chooses the managed form from the native object
                // itself, so callers must test the returned object's type before casting.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Accepts any managed object and converts it with the general object marshaller before
        /// passing it to slot 10.
        /// </summary>
        public static unsafe void ItemsSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
    /// <summary>
    /// Wrappers for the 3D-model statics. Both CreateFrom3MFAsync overloads return an async
    /// operation wrapper and do not await it.
    /// </summary>
    internal static class IMapModel3DStaticsMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged on the IAsyncOperation of MapModel3D marshaller; both
        /// overloads below convert their result through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.MapModel3D> ConvertToManagedMapModel3DOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapModel3D>Marshaller, WinRT.Interop")] object _, void* thisValue);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.MapModel3D> ConvertToManagedMapModel3DOperationResult([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapModel3D>Marshaller, WinRT.Interop")] object _, void* thisValue);

        /// <summary>
        /// Converts the stream reference to a native interface pointer, calls slot 6 and wraps the
        /// returned operation. The caller receives the operation object as soon as the native call
        /// comes back.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.MapModel3D> CreateFrom3MFAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference source)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(source);
            void* __retval = default;
            // The stream pointer sits between the interface pointer and the out pointer, matching
            // the native parameter order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedMapModel3DOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as the overload above, but also passes the shading option and calls slot 7 instead
        /// of 6.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.MapModel3D> CreateFrom3MFAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference source, global::Windows.UI.Xaml.Controls.Maps.MapModel3DShadingOption shadingOption)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(source);
            void* __retval = default;
            // The enum crosses the boundary as its int value, in the position before the out
            // pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __source.GetThisPtrUnsafe(), (int)shadingOption, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedMapModel3DOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Wrapper for the polygon's Paths property, returning a managed IList of Geopath.
    /// </summary>
    internal static class IMapPolygon2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath> ConvertToManagedGeopathList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Geolocation-Geopath>Marshaller, WinRT.Interop")] object _, void* thisValue);

        /// <summary>
        /// Reads slot 6 and wraps the native vector through the list accessor above. The native
        /// reference is released after conversion.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath> Paths(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedGeopathList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
    /// <summary>
    /// Contains no wrapper methods, only two accessors that turn an IEnumerable of Geopoint into a
    /// native reference.
    /// </summary>
    internal static class IMapSceneStaticsMethods
    {
        /// <summary>
        /// Both accessors in this class name the same marshaller type and the same
        /// ConvertToUnmanaged method, so they differ only in name.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedGeopointEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Geolocation-Geopoint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.Geopoint> value);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedGeopointSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Geolocation-Geopoint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.Geopoint> value);
    }
    /// <summary>
    /// Wrappers for the style-sheet statics: six parameterless getters at slots 6 to 11, each
    /// returning a MapStyleSheet, then Combine at 12, ParseFromJson at 13 and TryParseFromJson at
    /// 14.
    /// </summary>
    internal static class IMapStyleSheetStaticsMethods
    {
        /// <summary>
        /// Accessor that turns a managed IEnumerable of MapStyleSheet into a native reference.
        /// Combine disposes the result after its native call.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedMapStyleSheetEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapStyleSheet>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet> value);

        /// <summary>
        /// Slot 6. This getter and the five after it share one body and differ only in the slot
        /// they call, from Aerial at 6 through RoadHighContrastDark at 11.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet Aerial(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.MapStyleSheetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7; same body as Aerial.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet AerialWithOverlay(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.MapStyleSheetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8; same body as Aerial.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadLight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.MapStyleSheetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9; same body as Aerial.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadDark(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.MapStyleSheetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadHighContrastLight(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.MapStyleSheetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11, the last getter before Combine. Reordering these methods in the class changes
        /// nothing, but changing a slot number calls a different native method.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet RoadHighContrastDark(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.MapStyleSheetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Converts the sequence of style sheets to a native reference, passes it to slot 12, and
        /// wraps the combined sheet returned.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet Combine(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet> styleSheets)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __styleSheets = ConvertToUnmanagedMapStyleSheetEnumerable(null, styleSheets);
            void* __retval = default;
            // __styleSheets is a using declaration, so the sequence reference stays alive until
            // the method exits and the native side can read it for the whole call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __styleSheets.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.MapStyleSheetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates an HSTRING from the JSON text, calls slot 13, frees the HSTRING, and only then
        /// converts the returned sheet. If the HRESULT fails, the exception leaves through the
        /// first finally, which still frees the HSTRING.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet ParseFromJson(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string styleAsJson)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so the first finally below frees it whatever
            // the native call does.
            void* __styleAsJson = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(styleAsJson);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __styleAsJson, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__styleAsJson);
            }

            // A second try/finally releases the returned sheet reference. It is separate from the
            // first, so the HSTRING is already freed by the time conversion runs.
            try
            {
                return global::ABI.Windows.UI.Xaml.Controls.Maps.MapStyleSheetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Like ParseFromJson but on slot 14. The sheet is written to an out parameter, and a
        /// success flag comes back separately as a byte.
        /// </summary>
        public static unsafe bool TryParseFromJson(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string styleAsJson, out global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet styleSheet)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __styleAsJson = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(styleAsJson);
            void* __styleSheet = default;
            // The flag travels as a single byte; the return statement turns it into a bool.
            byte __retval = default;
            try
            {
                // Argument order: interface pointer, HSTRING, out sheet pointer, out flag byte.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, byte*, int>)(*(void***)thisPtr)[14])(thisPtr, __styleAsJson, &__styleSheet, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                try
                {
                    // The sheet pointer is converted whatever the flag says, so the out parameter
                    // receives the converted value whenever the HRESULT is a success.
                    styleSheet = global::ABI.Windows.UI.Xaml.Controls.Maps.MapStyleSheetMarshaller.ConvertToManaged(__styleSheet);
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__styleSheet);
                }
            }
            finally
            {
                // Runs after the inner finally has released the sheet reference, so the JSON
                // HSTRING is the last native resource freed.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__styleAsJson);
            }

            // Any nonzero byte counts as true. For example, 1 returns true and 0 returns false.
            return __retval != 0;
        }
    }
    /// <summary>
    /// Wrappers for the panorama statics: two FindNearbyAsync overloads, both returning an async
    /// operation of StreetsidePanorama.
    /// </summary>
    internal static class IStreetsidePanoramaStaticsMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged on the async-operation marshaller; both overloads use it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama> ConvertToManagedStreetsidePanoramaOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Controls-Maps-StreetsidePanorama>Marshaller, WinRT.Interop")] object _, void* thisValue);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama> ConvertToManagedStreetsidePanoramaOperationResult([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Controls-Maps-StreetsidePanorama>Marshaller, WinRT.Interop")] object _, void* thisValue);

        /// <summary>
        /// Converts the Geopoint to a native reference, calls slot 6, and wraps the returned
        /// operation without awaiting it.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama> FindNearbyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Geolocation.Geopoint location)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __location = global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToUnmanaged(location);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __location.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedStreetsidePanoramaOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 variant that also sends a search radius.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama> FindNearbyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Geolocation.Geopoint location, double radiusInMeters)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __location = global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToUnmanaged(location);
            void* __retval = default;
            // radiusInMeters crosses as a raw double, after the point pointer and before the out
            // pointer, with no managed-side check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __location.GetThisPtrUnsafe(), radiusInMeters, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedStreetsidePanoramaOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
