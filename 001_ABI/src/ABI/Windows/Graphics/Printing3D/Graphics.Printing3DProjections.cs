/*
 * Static helper classes that call Windows Runtime 3D-printing interfaces (3MF packages, models,
 * meshes, components and material groups) by indexing each object's native vtable. Every public
 * method borrows the interface pointer from a using-scoped WindowsRuntimeObjectReferenceValue,
 * calls one slot and throws on a failing HRESULT. Objects, lists and async operations are
 * converted through marshallers and then released. Numbers, enums and Printing3DBufferDescription
 * structs come back directly. Property getters and setters usually sit in adjacent slots, getter
 * first, and are told apart in C# by overloading on a value parameter. Several classes hold only
 * UnsafeAccessor declarations bound by name to collection or async-operation marshallers in
 * WinRT.Interop.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Graphics.Printing3D;
using Windows.Storage.Streams;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing3D
{
    /// <summary>
    /// Wraps the 3D print manager statics, with two methods on slots 6 and 7. Neither takes
    /// arguments beyond the this pointer.
    /// </summary>
    internal static class IPrint3DManagerStaticsMethods
    {
        /// <summary>
        /// Internal accessor converting a native async operation that yields a bool.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<bool> ConvertBoolOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor for the same conversion, used by ShowPrintUIAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Gets a Print3DManager from slot 6 and wraps it with Print3DManagerMarshaller before
        /// releasing the returned pointer.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Print3DManager GetForCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing3D.Print3DManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Starts showing the print UI through slot 7 and returns an IAsyncOperation of bool at
        /// once; the boolean is available only when the operation completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> ShowPrintUIAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null fills the marshaller parameter of the static accessor target; __retval is
                // the operation pointer.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the 3MF package interface, with ten methods on slots 6 to 15. There are three get/set
    /// property pairs, a texture list getter and three async methods. Stream arguments go through
    /// the generic interface marshaller, and texture and model arguments through their own
    /// marshallers.
    /// </summary>
    internal static class IPrinting3D3MFPackageMethods
    {
        /// <summary>
        /// Internal accessor converting a native async operation that yields an
        /// IRandomAccessStream.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> ConvertStreamOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Internal accessor converting a native async operation that yields a Printing3DModel.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DModel> ConvertModelOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing3D-Printing3DModel>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Internal accessor converting a native vector into an IList of Printing3DTextureResource.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DTextureResource> ConvertTextureResourcesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DTextureResource>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor used by SaveAsync for the stream operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> ConvertToManaged_IAsyncOperation_IRandomAccessStream([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#WinRT.Runtime>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Private accessor used by Textures for the texture list.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTextureResource> ConvertToManaged_IList_Printing3DTextureResource([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DTextureResource>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts saving the package through slot 6 and returns the pending operation; the
        /// resulting stream is available only when it completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> SaveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_IRandomAccessStream(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter for the model part stream at slot 9, wrapped through
        /// IRandomAccessStreamMarshaller.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream ModelPart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter overload for the model part at slot 10. The stream is converted with the generic
        /// interface marshaller into a using value, and its pointer is passed to the native setter.
        /// </summary>
        public static unsafe void ModelPart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(value);
            // The pointer stays valid through this call because __value is disposed only when the
            // method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Getter for the print ticket stream at slot 11.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IRandomAccessStream PrintTicket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IRandomAccessStreamMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Setter for the print ticket stream at slot 12, using the same conversion as the model
        /// part setter.
        /// </summary>
        public static unsafe void PrintTicket(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Returns the package's texture list from slot 13 through the private list accessor.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTextureResource> Textures(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the native vector first, then the finally releases the pointer whether
                // or not conversion succeeded.
                return ConvertToManaged_IList_Printing3DTextureResource(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Thumbnail getter at slot 14, wrapped with Printing3DTextureResourceMarshaller.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DTextureResource Thumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Thumbnail setter at slot 15. The texture resource is converted by its own marshaller
        /// into a using value that outlives the call.
        /// </summary>
        public static unsafe void Thumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DTextureResource value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResourceMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Private accessor used by LoadModelFromPackageAsync for the model operation.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DModel> ConvertToManaged_IAsyncOperation_Printing3DModel([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing3D-Printing3DModel>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Loads a model from a package stream through slot 7. The stream is held as a using-scoped
        /// native reference, and the pending operation is returned without waiting.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DModel> LoadModelFromPackageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(value);
            void* __retval = default;
            // Arguments: this, stream pointer and out pointer for the operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_Printing3DModel(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Saves a model into the package through slot 8 and returns an IAsyncAction without
        /// waiting for it to finish.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SaveModelToPackageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DModel value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Graphics.Printing3D.Printing3DModelMarshaller.ConvertToUnmanaged(value);
            void* __retval = default;
            // The model pointer comes from Printing3DModelMarshaller and stays alive for the call
            // through its using value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the 3MF package statics, whose single method loads a package from a stream through
    /// slot 6.
    /// </summary>
    internal static class IPrinting3D3MFPackageStaticsMethods
    {
        /// <summary>
        /// Internal accessor converting a native async operation that yields a
        /// Printing3D3MFPackage.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3D3MFPackage> ConvertPackageOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing3D-Printing3D3MFPackage>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor for the same conversion, used by LoadAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3D3MFPackage> ConvertToManaged_IAsyncOperation_Printing3D3MFPackage([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing3D-Printing3D3MFPackage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts the stream, calls slot 6, and returns the pending package operation after
        /// wrapping it and releasing the native pointer.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3D3MFPackage> LoadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStream value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStream>.ConvertToUnmanaged(value);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __value.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_Printing3D3MFPackage(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the base material group: a material list at slot 6 and a numeric group id at slot 7.
    /// </summary>
    internal static class IPrinting3DBaseMaterialGroupMethods
    {
        /// <summary>
        /// Internal accessor converting a native vector into an IList of Printing3DBaseMaterial.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterial> ConvertBaseMaterialsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DBaseMaterial>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor used by Bases.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterial> ConvertToManaged_IList_Printing3DBaseMaterial([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DBaseMaterial>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns the base materials list from slot 6, converted and then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterial> Bases(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Printing3DBaseMaterial(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the group id from slot 7 into a uint and returns it unchanged. With nothing to
        /// release there is no try/finally, and 0 is returned like any other value.
        /// </summary>
        public static unsafe uint MaterialGroupId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }

    /// <summary>
    /// Wraps the color material group, with the same layout as the base group: list at slot 6 and
    /// id at slot 7.
    /// </summary>
    internal static class IPrinting3DColorMaterialGroupMethods
    {
        /// <summary>
        /// Internal accessor converting a native vector into an IList of Printing3DColorMaterial.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterial> ConvertColorMaterialsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DColorMaterial>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor used by Colors.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterial> ConvertToManaged_IList_Printing3DColorMaterial([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DColorMaterial>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns the color materials list from slot 6.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterial> Colors(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Printing3DColorMaterial(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Group id from slot 7, read directly as a uint.
        /// </summary>
        public static unsafe uint MaterialGroupId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }

    /// <summary>
    /// Wraps the component interface, with eleven methods on slots 6 to 16. After the component
    /// list at 6 come five property pairs: mesh, name, part number, thumbnail and type, each with
    /// its getter and setter in adjacent slots.
    /// </summary>
    internal static class IPrinting3DComponentMethods
    {
        /// <summary>
        /// Internal accessor converting a native vector into an IList of
        /// Printing3DComponentWithMatrix.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix> ConvertComponentsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DComponentWithMatrix>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor used by Components.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix> ConvertToManaged_IList_Printing3DComponentWithMatrix([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DComponentWithMatrix>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns the child component list from slot 6.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DComponentWithMatrix> Components(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Printing3DComponentWithMatrix(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Mesh getter at slot 7, wrapped with Printing3DMeshMarshaller.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DMesh Mesh(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing3D.Printing3DMeshMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Mesh setter at slot 8; the mesh is converted into a using value whose pointer is passed
        /// in.
        /// </summary>
        public static unsafe void Mesh(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DMesh value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Graphics.Printing3D.Printing3DMeshMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Name getter at slot 9, returned as an HSTRING that is copied and then freed.
        /// </summary>
        public static unsafe string Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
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
        /// Name setter at slot 10. The string becomes an HSTRING that the finally frees after the
        /// call, whether it succeeded or threw.
        /// </summary>
        public static unsafe void Name(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                // Passes the HSTRING by value; the callee does not take over its release, which
                // stays with the finally below.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Part number getter at slot 11, handled like the name getter.
        /// </summary>
        public static unsafe string PartNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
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
        /// Part number setter at slot 12; the HSTRING lives only for the call.
        /// </summary>
        public static unsafe void PartNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Thumbnail getter at slot 13 of this interface, wrapped with
        /// Printing3DTextureResourceMarshaller.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DTextureResource Thumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Thumbnail setter at slot 14, converting the texture resource into a using-scoped native
        /// reference.
        /// </summary>
        public static unsafe void Thumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DTextureResource value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Graphics.Printing3D.Printing3DTextureResourceMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[14])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Object type getter at slot 15. The native int is cast to Printing3DObjectType without
        /// checking that it names a defined member.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DObjectType Type(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.Printing3D.Printing3DObjectType)__retval;
        }

        /// <summary>
        /// Object type setter at slot 16. The enum is passed as its int value, so an undefined
        /// value is forwarded as is and the native side decides whether to reject it.
        /// </summary>
        public static unsafe void Type(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DObjectType value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[16])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }

    /// <summary>
    /// Holds only accessors, for the composite material list and the material index list of a
    /// composite material group.
    /// </summary>
    internal static class IPrinting3DCompositeMaterialGroupMethods
    {
        /// <summary>
        /// Internal accessor converting a native vector into an IList of
        /// Printing3DCompositeMaterial.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterial> ConvertCompositeMaterialsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DCompositeMaterial>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Internal accessor converting a native vector into an IList of uint.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<uint> ConvertMaterialIndicesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    /// <summary>
    /// Wraps the composite material interface, whose one method returns its values at slot 6.
    /// </summary>
    internal static class IPrinting3DCompositeMaterialMethods
    {
        /// <summary>
        /// Internal accessor converting a native vector into an IList of double.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<double> ConvertValuesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<double>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor used by Values.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<double> ConvertToManaged_IList_double([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<double>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns the values list from slot 6 as an IList of double.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<double> Values(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts the native vector before the finally releases the returned pointer.
                return ConvertToManaged_IList_double(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the material interface, with five list getters on slots 6 to 10. CompositeGroups (8)
    /// and MultiplePropertyGroups (9) are declared after Texture2CoordGroups (10); each still calls
    /// its own index.
    /// </summary>
    internal static class IPrinting3DMaterialMethods
    {
        /// <summary>
        /// Internal accessor converting a native vector into an IList of
        /// Printing3DBaseMaterialGroup.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup> ConvertBaseGroupsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DBaseMaterialGroup>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Internal accessor converting a native vector into an IList of
        /// Printing3DColorMaterialGroup.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup> ConvertColorGroupsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DColorMaterialGroup>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Internal accessor converting a native vector into an IList of
        /// Printing3DCompositeMaterialGroup.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup> ConvertCompositeGroupsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DCompositeMaterialGroup>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Internal accessor converting a native vector into an IList of
        /// Printing3DMultiplePropertyMaterialGroup.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup> ConvertMultiplePropertyGroupsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DMultiplePropertyMaterialGroup>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Internal accessor converting a native vector into an IList of
        /// Printing3DTexture2CoordMaterialGroup.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup> ConvertTexture2CoordGroupsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DTexture2CoordMaterialGroup>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor used by BaseGroups.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup> ConvertToManaged_IList_Printing3DBaseMaterialGroup([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DBaseMaterialGroup>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Private accessor used by ColorGroups.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup> ConvertToManaged_IList_Printing3DColorMaterialGroup([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DColorMaterialGroup>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Private accessor used by Texture2CoordGroups.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup> ConvertToManaged_IList_Printing3DTexture2CoordMaterialGroup([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DTexture2CoordMaterialGroup>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Base material groups from slot 6.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DBaseMaterialGroup> BaseGroups(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Printing3DBaseMaterialGroup(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Color material groups from slot 7.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DColorMaterialGroup> ColorGroups(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Printing3DColorMaterialGroup(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Texture-coordinate material groups from slot 10, the last slot of this interface.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterialGroup> Texture2CoordGroups(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Printing3DTexture2CoordMaterialGroup(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Private accessor used by CompositeGroups.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup> ConvertToManaged_IList_Printing3DCompositeMaterialGroup([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DCompositeMaterialGroup>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Private accessor used by MultiplePropertyGroups.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup> ConvertToManaged_IList_Printing3DMultiplePropertyMaterialGroup([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DMultiplePropertyMaterialGroup>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Composite material groups from slot 8.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup> CompositeGroups(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Printing3DCompositeMaterialGroup(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Multiple-property material groups from slot 9.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup> MultiplePropertyGroups(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Printing3DMultiplePropertyMaterialGroup(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the mesh interface, which uses slots 6 to 28. Buffer getters alternate with Create
    /// methods that take a uint (6 to 13), followed by an async verification (14), two property
    /// sets (15, 16) and a count pair (17, 18). Buffer-description pairs and the vertex-count pair
    /// fill slots 19 to 28. Counts and descriptions are plain values, so only the buffer,
    /// property-set and operation results are wrapped and released.
    /// </summary>
    internal static class IPrinting3DMeshMethods
    {
        /// <summary>
        /// Internal accessor converting a native async operation that yields a
        /// Printing3DMeshVerificationResult.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult> ConvertVerificationResultOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing3D-Printing3DMeshVerificationResult>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Vertex positions buffer from slot 6, wrapped through IBufferMarshaller.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer GetVertexPositions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 7 with a uint passed by value. There is no result, so a failing HRESULT is
        /// the only feedback.
        /// </summary>
        public static unsafe void CreateVertexPositions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Vertex normals buffer from slot 8.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer GetVertexNormals(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 counterpart for vertex normals, taking a uint by value.
        /// </summary>
        public static unsafe void CreateVertexNormals(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[9])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Triangle indices buffer from slot 10.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer GetTriangleIndices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 counterpart for triangle indices.
        /// </summary>
        public static unsafe void CreateTriangleIndices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[11])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Triangle material indices buffer from slot 12.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.IBuffer GetTriangleMaterialIndices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.IBufferMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 counterpart for triangle material indices, the last of the buffer-creation
        /// methods.
        /// </summary>
        public static unsafe void CreateTriangleMaterialIndices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[13])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Buffer description property set from slot 15, wrapped through IPropertySetMarshaller.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.IPropertySet BufferDescriptionSet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.Collections.IPropertySetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Buffer property set from slot 16.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.IPropertySet BufferSet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.Collections.IPropertySetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Index count getter at slot 17, read directly as a uint.
        /// </summary>
        public static unsafe uint IndexCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Index count setter at slot 18, passing the uint by value with no conversion.
        /// </summary>
        public static unsafe void IndexCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[18])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Vertex count getter at slot 23. It is declared before the description accessors at 19 to
        /// 22, which does not affect the call.
        /// </summary>
        public static unsafe uint VertexCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Vertex count setter at slot 24.
        /// </summary>
        public static unsafe void VertexCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[24])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Private accessor used by VerifyAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult> ConvertToManaged_IAsyncOperation_Printing3DMeshVerificationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-Graphics-Printing3D-Printing3DMeshVerificationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Starts mesh verification in the given mode through slot 14. The mode enum is passed as
        /// an int, and the pending operation is returned without waiting.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Graphics.Printing3D.Printing3DMeshVerificationResult> VerifyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DMeshVerificationMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Arguments: this, mode as int and out pointer for the operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[14])(thisPtr, (int)value, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_Printing3DMeshVerificationResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Triangle indices description getter at slot 19. The struct is written straight into the
        /// local, so there is no reference to release.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DBufferDescription TriangleIndicesDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Receives the struct the callee writes through the pointer;
            // Printing3DBufferDescription's managed layout must match the native one for the read
            // to be correct.
            global::Windows.Graphics.Printing3D.Printing3DBufferDescription __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing3D.Printing3DBufferDescription*, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Triangle indices description setter at slot 20; the struct is passed by value as the
        /// second argument.
        /// </summary>
        public static unsafe void TriangleIndicesDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DBufferDescription value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing3D.Printing3DBufferDescription, int>)(*(void***)thisPtr)[20])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Triangle material indices description getter at slot 21.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DBufferDescription TriangleMaterialIndicesDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.Printing3D.Printing3DBufferDescription __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing3D.Printing3DBufferDescription*, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Triangle material indices description setter at slot 22.
        /// </summary>
        public static unsafe void TriangleMaterialIndicesDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DBufferDescription value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing3D.Printing3DBufferDescription, int>)(*(void***)thisPtr)[22])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Vertex normals description getter at slot 25.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DBufferDescription VertexNormalsDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.Printing3D.Printing3DBufferDescription __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing3D.Printing3DBufferDescription*, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Vertex normals description setter at slot 26.
        /// </summary>
        public static unsafe void VertexNormalsDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DBufferDescription value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing3D.Printing3DBufferDescription, int>)(*(void***)thisPtr)[26])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Vertex positions description getter at slot 27.
        /// </summary>
        public static unsafe global::Windows.Graphics.Printing3D.Printing3DBufferDescription VertexPositionsDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.Graphics.Printing3D.Printing3DBufferDescription __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing3D.Printing3DBufferDescription*, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Vertex positions description setter at slot 28, the highest slot used for the mesh
        /// interface.
        /// </summary>
        public static unsafe void VertexPositionsDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Printing3D.Printing3DBufferDescription value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Graphics.Printing3D.Printing3DBufferDescription, int>)(*(void***)thisPtr)[28])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }

    /// <summary>
    /// Holds two accessors with identical signatures and the same target, each converting a native
    /// vector view into an IReadOnlyList of uint.
    /// </summary>
    internal static class IPrinting3DMeshVerificationResultMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<uint> ConvertIndicesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<uint> ConvertIndicesToManaged2([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    /// <summary>
    /// Holds only accessors for async operations: two that yield a bool and four that yield a bool
    /// with double progress.
    /// </summary>
    internal static class IPrinting3DModel2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<bool> ConvertBoolOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperation<bool> ConvertBoolOperationToManaged2([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Converts a native operation that reports double progress and finishes with a bool.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperationWithProgress<bool, double> ConvertBoolProgressOperationToManaged([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<bool|double>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperationWithProgress<bool, double> ConvertBoolProgressOperationToManaged2([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<bool|double>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperationWithProgress<bool, double> ConvertBoolProgressOperationToManaged3([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<bool|double>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IAsyncOperationWithProgress<bool, double> ConvertBoolProgressOperationToManaged4([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<bool|double>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    /// <summary>
    /// Holds only accessors, converting native collections into lists of components, meshes,
    /// strings and model textures and into a string-to-string dictionary.
    /// </summary>
    internal static class IPrinting3DModelMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DComponent> ConvertComponentsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DComponent>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DMesh> ConvertMeshesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DMesh>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Internal accessor converting a native map into an IDictionary from string to string.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IDictionary<string, string> ConvertMetadataToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<string> ConvertStringsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DModelTexture> ConvertModelTexturesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DModelTexture>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    /// <summary>
    /// Holds only accessors, for the uint material-index list and the multiple-property material
    /// list of a group.
    /// </summary>
    internal static class IPrinting3DMultiplePropertyMaterialGroupMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<uint> ConvertMaterialIndicesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterial> ConvertMaterialsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DMultiplePropertyMaterial>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    /// <summary>
    /// Wraps the multiple-property material interface, whose single method returns material indices
    /// from slot 6.
    /// </summary>
    internal static class IPrinting3DMultiplePropertyMaterialMethods
    {
        /// <summary>
        /// Internal accessor converting a native vector into an IList of uint.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<uint> ConvertMaterialIndicesToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<uint>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor used by MaterialIndices.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<uint> ConvertToManaged_IList_uint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<uint>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns the material index list from slot 6 through the private uint-list accessor.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<uint> MaterialIndices(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_uint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Wraps the texture-coordinate material group: group id at slot 6 and coordinate list at slot
    /// 7.
    /// </summary>
    internal static class IPrinting3DTexture2CoordMaterialGroupMethods
    {
        /// <summary>
        /// Internal accessor converting a native vector into an IList of
        /// Printing3DTexture2CoordMaterial.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial> ConvertTexture2CoordsToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DTexture2CoordMaterial>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Private accessor used by Texture2Coords.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial> ConvertToManaged_IList_Printing3DTexture2CoordMaterial([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Graphics-Printing3D-Printing3DTexture2CoordMaterial>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Group id from slot 6, read directly as a uint; here the id comes first, unlike the base
        /// and color groups, where it sits at slot 7.
        /// </summary>
        public static unsafe uint MaterialGroupId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Texture coordinate list from slot 7.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.Graphics.Printing3D.Printing3DTexture2CoordMaterial> Texture2Coords(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_Printing3DTexture2CoordMaterial(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
