/*
 * Static interop wrappers for spatial anchor export, storage and transfer, and for the stage frame
 * of reference. Every method follows the same path: take the caller's object reference, expose its
 * raw pointer for one call, invoke a fixed method-table slot with arguments in their ABI form, and
 * throw on a failing HRESULT. Any out value is then converted to a managed object and the native
 * one is released. String arguments become HSTRINGs freed in finally blocks, and object or
 * collection arguments become reference values disposed by using declarations. The only array
 * result, the movement bounds, is copied out of a CoTaskMem buffer that is then freed.
 */
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Exporter instance members: the sufficiency query sits in slot 6 and the export in slot 7,
    /// the reverse of their order in this class.
    /// </summary>
    internal static class ISpatialAnchorExporterMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the marshaller for the export-sufficiency operation.
        /// Null fills the type-only first parameter.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency> RequestExportSufficiencyAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-SpatialAnchorExportSufficiency" + ">Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Accessor to ConvertToManaged of the bool async-operation marshaller, used for the export
        /// result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<bool> RequestExportAllowedAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<bool>" + "Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Exports one anchor to the output stream. The anchor and stream references stay alive
        /// until the method returns, which is after the native call has produced its async
        /// operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryExportAnchorAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose, global::Windows.Storage.Streams.IOutputStream stream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __anchor = global::ABI.Windows.Perception.Spatial.SpatialAnchorMarshaller.ConvertToUnmanaged(anchor);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(stream);
            void* __retval = default;
            // purpose travels as its underlying int. The order this, anchor, purpose, stream, out
            // must match slot 7's native signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __anchor.GetThisPtrUnsafe(), (int)purpose, __stream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // RequestExportAllowedAsync is only the bool-operation accessor. It converts the
                // pointer and issues no new request.
                return RequestExportAllowedAsync(null, __retval);
            }
            finally
            {
                // Releases the slot 7 pointer on every path out of the try.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 6 returns an async operation reporting how sufficient the anchor's data is for the
        /// given purpose.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorExportSufficiency> GetAnchorExportSufficiencyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialAnchor anchor, global::Windows.Perception.Spatial.SpatialAnchorExportPurpose purpose)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __anchor = global::ABI.Windows.Perception.Spatial.SpatialAnchorMarshaller.ConvertToUnmanaged(anchor);
            void* __retval = default;
            // Same leading arguments as the export call, without the stream.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __anchor.GetThisPtrUnsafe(), (int)purpose, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts through the sufficiency accessor declared above.
                return RequestExportSufficiencyAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Exporter statics: slot 6 returns the default exporter and slot 7 the access request.
    /// </summary>
    internal static class ISpatialAnchorExporterStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestExporterAccessAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-SpatialPerceptionAccessStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The exporter is a runtime class, so its pointer goes through the exporter's own
        /// marshaller rather than an UnsafeAccessor.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialAnchorExporter GetDefault(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialAnchorExporterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Frees the pointer even when ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Access request in slot 7, converted through the access-status accessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return RequestExporterAccessAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Anchor manager statics, with a single member: the store request at slot 6.
    /// </summary>
    internal static class ISpatialAnchorManagerStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorStore> RequestAnchorStoreAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-SpatialAnchorStore" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The store comes through the returned operation, not as a direct result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialAnchorStore> RequestStoreAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return RequestAnchorStoreAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Anchor store members: read all saved anchors (slot 6), save (7), remove (8) and clear (9).
    /// </summary>
    internal static class ISpatialAnchorStoreMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the marshaller for a read-only map from string id to
        /// anchor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Perception.Spatial.SpatialAnchor> GetAllAnchors([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IReadOnlyDictionary'2<string|<#Windows>" + "Windows-Perception-Spatial-SpatialAnchor" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns the saved anchors as a read-only map keyed by string id.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Perception.Spatial.SpatialAnchor> GetAllSavedAnchors(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetAllAnchors(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// TrySave marshals the id to an HSTRING before the call and frees it in a finally. The
        /// anchor reference is disposed by its using declaration at method exit.
        /// </summary>
        public static unsafe bool TrySave(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id, global::Windows.Perception.Spatial.SpatialAnchor anchor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // ConvertToUnmanaged creates an HSTRING that this method owns. It must be freed
            // exactly once, which the finally below does.
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __anchor = global::ABI.Windows.Perception.Spatial.SpatialAnchorMarshaller.ConvertToUnmanaged(anchor);
            // Declared before the try so the result is still in scope after the finally.
            byte __retval = default;
            try
            {
                // A refused save comes back as a zero byte with a success HRESULT. Only a failing
                // HRESULT throws.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __id, __anchor.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether the call succeeds or throws, so the HSTRING is released either way.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            // Any nonzero byte reads as true.
            return __retval != 0;
        }

        /// <summary>
        /// Remove takes only the id. Slot 8 returns nothing but the HRESULT.
        /// </summary>
        public static unsafe void Remove(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING lives until the finally below, which covers the whole native call.
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __id);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }
        }

        /// <summary>
        /// Clear passes only the this pointer, to slot 9. There are no arguments to marshal or
        /// free.
        /// </summary>
        public static unsafe void Clear(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[9])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }

    /// <summary>
    /// Transfer statics: import from an input stream (slot 6), export a set of anchors to an output
    /// stream (slot 7), and the access request (slot 8).
    /// </summary>
    internal static class ISpatialAnchorTransferManagerStaticsMethods
    {
        /// <summary>
        /// Accessor for an async operation whose result is a read-only map from string to anchor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Perception.Spatial.SpatialAnchor>> LoadAnchorsAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#corlib>" + "System-Collections-Generic-IReadOnlyDictionary'2<string|<#Windows>" + "Windows-Perception-Spatial-SpatialAnchor" + ">>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Accessor to ConvertToUnmanaged of the marshaller for an enumerable of string-anchor
        /// pairs. TryExportAnchorsAsync disposes the returned value through using.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateAnchorMapHandle([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>" + "IEnumerable'1<<#corlib>" + "System-Collections-Generic-KeyValuePair'2<string|<#Windows>" + "Windows-Perception-Spatial-SpatialAnchor" + ">>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Perception.Spatial.SpatialAnchor>> value);
        /// <summary>
        /// Bool async-operation accessor. Despite its name it only converts the pointer it is
        /// given.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<bool> IsTransferSupportedAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<bool>" + "Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Accessor to ConvertToManaged of the access-status operation marshaller.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestTransferAccessAsync([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>" + "IAsyncOperation'1<<#Windows>" + "Windows-Perception-Spatial-SpatialPerceptionAccessStatus" + ">Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Imports anchors from the input stream. The resulting map arrives when the returned
        /// operation completes.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Perception.Spatial.SpatialAnchor>> TryImportAnchorsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IInputStream stream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(stream);
            void* __retval = default;
            // The stream pointer is borrowed for the call. __stream keeps it alive until the
            // method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __stream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the raw pointer in a managed operation whose result is the id-to-anchor
                // map.
                return LoadAnchorsAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Exports the given id-anchor pairs to the output stream. The pairs are marshalled into
        /// one native collection before the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryExportAnchorsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, global::Windows.Perception.Spatial.SpatialAnchor>> anchors, global::Windows.Storage.Streams.IOutputStream stream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __anchors = CreateAnchorMapHandle(null, anchors);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(stream);
            void* __retval = default;
            // Both converted references must outlive this call. Their using declarations ensure
            // this by disposing only at method exit.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __anchors.GetThisPtrUnsafe(), __stream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // IsTransferSupportedAsync converts the bool-operation pointer returned by slot 7.
                // No separate support query is made.
                return IsTransferSupportedAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Access request in slot 8, the last member of this interface.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Perception.Spatial.SpatialPerceptionAccessStatus> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return RequestTransferAccessAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Stage frame of reference members: the coordinate system at a locator's current location
    /// (slot 6), movement bounds (7), coordinate system (8), look direction range (9) and movement
    /// range (10).
    /// </summary>
    internal static class ISpatialStageFrameOfReferenceMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged of the Vector3 array marshaller, taking a length and a data
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Numerics.Vector3[] GetCoordinateSystemVectors([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Numerics.<<System-Numerics-Vectors>" + "Vector3>ArrayMarshaller, WinRT.Interop")] object _, uint length, global::System.Numerics.Vector3* data);
        /// <summary>
        /// Accessor to the same marshaller's static Free, with the same length and pointer
        /// parameters. The accessor's name differs from the method it binds.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static unsafe extern void SetCoordinateSystemVectors([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Numerics.<<System-Numerics-Vectors>" + "Vector3>ArrayMarshaller, WinRT.Interop")] object _, uint length, global::System.Numerics.Vector3* data);

        /// <summary>
        /// Returns the boundary points as a managed array copied from a native buffer.
        /// </summary>
        public static unsafe global::System.Numerics.Vector3[] TryGetMovementBounds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialCoordinateSystem coordinateSystem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinateSystem = global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToUnmanaged(coordinateSystem);
            // Both outs start empty. If a successful call writes no points, the span below is a
            // valid zero-length view of a null pointer.
            uint __retvalLength = 0;
            global::System.Numerics.Vector3* __retval = null;
            // Slot 7 writes the element count and a pointer to the first Vector3 through the two
            // out arguments.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint*, global::System.Numerics.Vector3**, int>)(*(void***)thisPtr)[7])(thisPtr, __coordinateSystem.GetThisPtrUnsafe(), &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The span views the native buffer, and ToArray copies it before the finally frees
                // it. For a length of 4, the result is a new 4-element array. The uint length is
                // cast to int for the span constructor.
                return new global::System.ReadOnlySpan<global::System.Numerics.Vector3>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // After the call, the buffer is CoTaskMem memory owned by this method.
                // FreeCoTaskMem releases it and does nothing for a null pointer.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the stage's coordinate system, converted with its own marshaller before
        /// the raw reference is released.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The range comes back as an int and is cast to the enum without validation, so an unknown
        /// native value is kept as it is.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialLookDirectionRange LookDirectionRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Perception.Spatial.SpatialLookDirectionRange)__retval;
        }

        /// <summary>
        /// Same pattern as the look direction range, in slot 10.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialMovementRange MovementRange(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Perception.Spatial.SpatialMovementRange)__retval;
        }

        /// <summary>
        /// Slot 6, although it is listed last here. The locator is converted to a native reference,
        /// and the coordinate system comes back as a pointer to convert and release.
        /// </summary>
        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem GetCoordinateSystemAtCurrentLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.Spatial.SpatialLocator locator)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __locator = global::ABI.Windows.Perception.Spatial.SpatialLocatorMarshaller.ConvertToUnmanaged(locator);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __locator.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
