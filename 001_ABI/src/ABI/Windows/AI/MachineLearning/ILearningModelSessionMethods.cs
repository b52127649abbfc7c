/*
 * Exposes the members of a Windows Runtime model session as static helpers that call straight into
 * the native vtable of the given object reference. Evaluation comes in four forms: each takes
 * either a binding object or a string-to-object feature dictionary, and returns either an
 * asynchronous operation or a finished result. The other three methods read the session's device,
 * property set and model. Every method scopes its receiver, marshals its inputs, calls one slot,
 * throws on a failing HRESULT, converts the returned pointer and then releases the native
 * reference. Inputs and outputs are owned per call, and nothing is cached.
 */
namespace ABI.Windows.AI.MachineLearning
{
    internal static class ILearningModelSessionMethods
    {
        /// <summary>
        /// Run-time bound to the static ConvertToManaged of the async-operation marshaller named by
        /// the attribute. The object argument only selects that type and is passed as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModelEvaluationResult> ConvertToManaged_IAsyncOperation_LearningModelEvaluationResult([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-AI-MachineLearning-LearningModelEvaluationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Bound the same way to a static ConvertToUnmanaged that turns the feature dictionary into
        /// a native reference value, which each caller disposes through using.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IDictionary_string_object([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|object>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IDictionary<string, object> value);

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // GetThisPtrUnsafe yields a raw pointer that is valid only while thisValue is
            // undisposed, which the using ensures until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bindings = global::ABI.Windows.AI.MachineLearning.LearningModelBindingMarshaller.ConvertToUnmanaged(bindings);
            // No using owns this HSTRING, so the try/finally below frees it after the call,
            // including when ThrowExceptionForHR throws.
            void* __correlationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationId);
            void* __retval = default;
            try
            {
                // Slot 6 is the first interface method after the six IUnknown and IInspectable
                // entries. Its arguments are the receiver, the binding pointer, the correlation
                // HSTRING and the out slot for the operation.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __bindings.GetThisPtrUnsafe(), __correlationId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationId);
            }

            // The conversion runs only after the HRESULT check has succeeded, and the finally
            // releases the raw operation reference whether or not conversion throws.
            try
            {
                return ConvertToManaged_IAsyncOperation_LearningModelEvaluationResult(null, __retval);
            }
            finally
            {
                // Freeing happens after ConvertToManaged has returned, so the conversion works on
                // a live native reference.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateFeaturesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IDictionary<string, object> features, string correlationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __features = ConvertToUnmanaged_IDictionary_string_object(null, features);
            void* __correlationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationId);
            void* __retval = default;
            try
            {
                // Slot 7 has the same signature as slot 6 but takes the marshalled dictionary in
                // place of the binding.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __features.GetThisPtrUnsafe(), __correlationId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationId);
            }

            try
            {
                return ConvertToManaged_IAsyncOperation_LearningModelEvaluationResult(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Synchronous counterpart of EvaluateAsync. Slot 8 returns the evaluation result itself
        /// rather than an operation, so the pointer is converted with the result marshaller instead
        /// of the async one.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.LearningModelEvaluationResult Evaluate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __bindings = global::ABI.Windows.AI.MachineLearning.LearningModelBindingMarshaller.ConvertToUnmanaged(bindings);
            void* __correlationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __bindings.GetThisPtrUnsafe(), __correlationId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationId);
            }

            try
            {
                return global::ABI.Windows.AI.MachineLearning.LearningModelEvaluationResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Synchronous dictionary form at slot 9, combining the dictionary marshalling of
        /// EvaluateFeaturesAsync with the result conversion of Evaluate.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.LearningModelEvaluationResult EvaluateFeatures(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IDictionary<string, object> features, string correlationId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __features = ConvertToUnmanaged_IDictionary_string_object(null, features);
            void* __correlationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(correlationId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __features.GetThisPtrUnsafe(), __correlationId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationId);
            }

            try
            {
                return global::ABI.Windows.AI.MachineLearning.LearningModelEvaluationResultMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter with no inputs: slot 10 only fills the out pointer, so the returned reference is
        /// the only thing to free.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.LearningModelDevice Device(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // With no HSTRING to free, the HRESULT check sits outside any try, and on failure it
            // throws before the result is converted.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.LearningModelDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads slot 11 and wraps the returned pointer as a managed IPropertySet through its own
        /// marshaller.
        /// </summary>
        public static unsafe global::Windows.Foundation.Collections.IPropertySet EvaluationProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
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
        /// Reads slot 12 and converts the pointer with the model marshaller. Slots 6 through 12 are
        /// used in the order the methods appear here.
        /// </summary>
        public static unsafe global::Windows.AI.MachineLearning.LearningModel Model(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.AI.MachineLearning.LearningModelMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
