/*
 * Wraps the native ink analyzer interface. Each method borrows the raw pointer from thisReference,
 * converts managed arguments to native values held in using variables, calls one vtable slot from
 * 6 to 15, and throws on a failing HRESULT. Stroke inputs go in through slots 6 to 12, and slots
 * 13 to 15 return an async operation, the analysis root and a boolean flag. Managed stroke and id
 * sequences become native interfaces through accessor-bound marshallers.
 */
namespace ABI.Windows.UI.Input.Inking.Analysis
{
    internal static class IInkAnalyzerMethods
    {
        /// <summary>
        /// Binds at runtime to the ConvertToUnmanaged of the InkStroke sequence marshaller named in
        /// UnsafeAccessorType. It returns a disposable value that holds a native reference, which
        /// the using declarations below dispose.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_InkStroke([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Input-Inking-InkStroke>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> value);

        /// <summary>
        /// Same binding for a sequence of uint stroke ids, used by RemoveDataForStrokes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_uint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<uint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<uint> value);

        /// <summary>
        /// Binds to the ConvertToManaged that wraps a native async operation pointer as
        /// IAsyncOperation&lt;InkAnalysisResult&gt;.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult> ConvertToManaged_IAsyncOperation_InkAnalysisResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-UI-Input-Inking-Analysis-InkAnalysisResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// InkStrokeMarshaller converts the stroke into a value that holds a native reference for
        /// the duration of the call.
        /// </summary>
        public static unsafe void AddDataForStroke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Inking.InkStroke stroke)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stroke = global::ABI.Windows.UI.Input.Inking.InkStrokeMarshaller.ConvertToUnmanaged(stroke);
            // Both using values stay alive across the call. At scope end they are disposed in
            // reverse order, so the stroke's native value is released before thisValue.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __stroke.GetThisPtrUnsafe());
            // If this throws, the using declarations still release both native references.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void AddDataForStrokes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> strokes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __strokes = ConvertToUnmanaged_IEnumerable_InkStroke(null, strokes);
            // Slot 7 receives the whole sequence as one native interface pointer rather than one
            // call per stroke.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __strokes.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ClearDataForAllStrokes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 8 takes no arguments beyond the pointer itself.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RemoveDataForStroke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint strokeId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The stroke is named only by its uint id here, so no marshalling or disposal is
            // needed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[9])(thisPtr, strokeId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void RemoveDataForStrokes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<uint> strokeIds)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __strokeIds = ConvertToUnmanaged_IEnumerable_uint(null, strokeIds);
            // Slot 10 receives the converted id sequence, which is released when __strokeIds is
            // disposed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __strokeIds.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void ReplaceDataForStroke(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.Inking.InkStroke stroke)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stroke = global::ABI.Windows.UI.Input.Inking.InkStrokeMarshaller.ConvertToUnmanaged(stroke);
            // Slot 11 takes the stroke in the same form as AddDataForStroke's slot 6.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __stroke.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The returned operation is not awaited here; the caller gets it as soon as the native
        /// call returns.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult> AnalyzeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 13 returns an async operation pointer; the accessor wraps it, and finally
            // releases the pointer this call received.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_InkAnalysisResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot AnalysisRoot(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 14 returns the root node, which InkAnalysisRootMarshaller converts before the
            // native reference is released.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.Analysis.InkAnalysisRootMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Released in finally even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsAnalyzing(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native boolean arrives as one byte, and any nonzero value reads as true.
            return __retval != 0;
        }

        /// <summary>
        /// Declared last, yet its slot 12 sits between ReplaceDataForStroke at 11 and AnalyzeAsync
        /// at 13; keep the slot number, not the position here, in step with the native interface.
        /// </summary>
        public static unsafe void SetStrokeDataKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint strokeId, global::Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKind strokeKind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // strokeKind is passed as its int value after the uint id, with no check that it names
            // a defined member.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int, int>)(*(void***)thisPtr)[12])(thisPtr, strokeId, (int)strokeKind);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
