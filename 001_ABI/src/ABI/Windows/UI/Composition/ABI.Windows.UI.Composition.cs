/*
 * Calls a graphics device's capture method and the factory methods of the compositor interface.
 * Each call borrows the raw pointer, passes value-type arguments by value and object arguments as
 * native pointers, invokes a fixed vtable slot, throws on a failing HRESULT, and wraps the
 * returned pointer with the marshaller of the created class before freeing it. The compositor
 * methods are not in slot order — the scoped-batch factory at slot 21 and the surface-brush
 * overload at slot 24 sit further down — so each index must follow the interface layout, not its
 * position here.
 */
using ABI.System;
using ABI.System.Numerics;
using ABI.Windows.Foundation.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Holds the capture call of a graphics device interface, which returns a surface through an
    /// async operation.
    /// </summary>
    internal static unsafe class ICompositionGraphicsDevice4Methods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the surface async-operation marshaller; the object argument
        /// only names the type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Composition.ICompositionSurface> CreateSurfaceAsync(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Composition-ICompositionSurface>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Private binding that CaptureAsync uses to wrap its result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Composition.ICompositionSurface> ConvertToManaged_IAsyncOperation_ICompositionSurface([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#Windows>Windows-UI-Composition-ICompositionSurface>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Captures a visual into a new surface of the given size, pixel format and alpha mode with
        /// an SDR boost factor, and returns the pending operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Composition.ICompositionSurface> CaptureAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Visual captureVisual, global::Windows.Graphics.SizeInt32 size, global::Windows.Graphics.DirectX.DirectXPixelFormat pixelFormat, global::Windows.Graphics.DirectX.DirectXAlphaMode alphaMode, float sdrBoost)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __captureVisual = global::ABI.Windows.UI.Composition.VisualMarshaller.ConvertToUnmanaged(captureVisual);
            void* __retval = default;
            // SizeInt32 and the float go by value; the two enums are cast to int to match the
            // 32-bit integer slots of the function-pointer signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Graphics.SizeInt32, int, int, float, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __captureVisual.GetThisPtrUnsafe(), size, (int)pixelFormat, (int)alphaMode, sdrBoost, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the operation pointer through the private accessor.
                return ConvertToManaged_IAsyncOperation_ICompositionSurface(null, __retval);
            }
            finally
            {
                // Frees the operation pointer even if wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.UI.Composition
{
    /// <summary>
    /// Factory methods of the compositor; each slot from 6 to 29 is used once.
    /// </summary>
    internal static unsafe class ICompositorMethods
    {
        /// <summary>
        /// Binds to ConvertToUnmanaged on the string-sequence marshaller; the object argument only
        /// names the type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertPropertyNamesToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            IEnumerable<string> value);

        /// <summary>
        /// Private binding that the CreateEffectFactory overload with property names uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

        /// <summary>
        /// Creates a color key-frame animation through slot 6.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ColorKeyFrameAnimation CreateColorKeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Reads the vtable pointer from the object's first field, picks entry 6, and casts it
            // to a function taking the this pointer and an out pointer and returning an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ColorKeyFrameAnimationMarshaller wraps the new object; the native pointer is
                // freed in the finally below.
                return global::ABI.Windows.UI.Composition.ColorKeyFrameAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a color brush without a color argument through slot 7.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionColorBrush CreateColorBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionColorBrushMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload through slot 8 that passes the Color struct by value.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionColorBrush CreateColorBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Color color)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Color goes by value in the signature, so its managed layout must match the native
            // struct.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Color, void**, int>)(*(void***)thisPtr)[8])(thisPtr, color, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionColorBrushMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a container visual through slot 9.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ContainerVisual CreateContainerVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.ContainerVisualMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes two Vector2 control points by value to slot 10.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CubicBezierEasingFunction CreateCubicBezierEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Vector2 controlPoint1, global::System.Numerics.Vector2 controlPoint2)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Control points go in the order given; swapping them passes the points in the other
            // order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector2, global::System.Numerics.Vector2, void**, int>)(*(void***)thisPtr)[10])(thisPtr, controlPoint1, controlPoint2, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CubicBezierEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes a graphics effect to slot 11 after converting it with the generic interface
        /// marshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionEffectFactory CreateEffectFactory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Effects.IGraphicsEffect graphicsEffect)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __graphicsEffect = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.Effects.IGraphicsEffect>.ConvertToUnmanaged(graphicsEffect);
            void* __retval = default;
            // The effect is typed as an interface, so it goes through
            // WindowsRuntimeInterfaceMarshaller instead of a class marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __graphicsEffect.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionEffectFactoryMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload through slot 12 that also passes a sequence of animatable property names.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionEffectFactory CreateEffectFactory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Effects.IGraphicsEffect graphicsEffect, global::System.Collections.Generic.IEnumerable<string> animatableProperties)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __graphicsEffect = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Graphics.Effects.IGraphicsEffect>.ConvertToUnmanaged(graphicsEffect);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __animatableProperties = ConvertToUnmanaged_IEnumerable_string(null, animatableProperties);
            void* __retval = default;
            // Effect first, then the name collection; both converted values stay undisposed until
            // the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __graphicsEffect.GetThisPtrUnsafe(), __animatableProperties.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionEffectFactoryMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates an expression animation without an expression through slot 13.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ExpressionAnimation CreateExpressionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.ExpressionAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload through slot 14 that passes the expression string; it is the only compositor
        /// method here with a string input.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ExpressionAnimation CreateExpressionAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string expression)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The string handle is freed in the first finally, right after the call, not at method
            // end.
            void* __expression = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(expression);
            void* __retval = default;
            try
            {
                // If this throws, the first finally still frees the string handle and the second
                // try never starts, so __retval is not freed.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, __expression, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__expression);
            }

            // A second try/finally owns the returned pointer; it only starts once the call has
            // succeeded.
            try
            {
                return global::ABI.Windows.UI.Composition.ExpressionAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates an inset clip with no insets through slot 15.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.InsetClip CreateInsetClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.InsetClipMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes the four float insets by value to slot 16 in the order left, top, right, bottom.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.InsetClip CreateInsetClip(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, float leftInset, float topInset, float rightInset, float bottomInset)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Each float maps to one parameter in order; for example insets 1, 2, 3, 4 arrive as
            // left 1, top 2, right 3, bottom 4.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float, float, float, float, void**, int>)(*(void***)thisPtr)[16])(thisPtr, leftInset, topInset, rightInset, bottomInset, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.InsetClipMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a linear easing function through slot 17.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.LinearEasingFunction CreateLinearEasingFunction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.LinearEasingFunctionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a property set through slot 18.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionPropertySet CreatePropertySet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionPropertySetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a quaternion key-frame animation through slot 19.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.QuaternionKeyFrameAnimation CreateQuaternionKeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.QuaternionKeyFrameAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a scalar key-frame animation through slot 20.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.ScalarKeyFrameAnimation CreateScalarKeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.ScalarKeyFrameAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 22, not 21: slot 21 belongs to CreateScopedBatch further down.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.SpriteVisual CreateSpriteVisual(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.SpriteVisualMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a surface brush without a surface through slot 23; the overload with a surface
        /// is at slot 24.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionSurfaceBrush CreateSurfaceBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[23])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionSurfaceBrushMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a target for the current view through slot 25.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionTarget CreateTargetForCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionTargetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a Vector2 key-frame animation through slot 26.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Vector2KeyFrameAnimation CreateVector2KeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[26])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.Vector2KeyFrameAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a Vector3 key-frame animation through slot 27.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Vector3KeyFrameAnimation CreateVector3KeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.Vector3KeyFrameAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a Vector4 key-frame animation through slot 28.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Vector4KeyFrameAnimation CreateVector4KeyFrameAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[28])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.Vector4KeyFrameAnimationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a scoped batch for the given batch types through slot 21.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionScopedBatch CreateScopedBatch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.CompositionBatchTypes batchType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The enum is cast to uint with no check, so any value, including one with several
            // bits set, reaches the native side unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[21])(thisPtr, (uint)batchType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionScopedBatchMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Creates a surface brush for the given surface through slot 24.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionSurfaceBrush CreateSurfaceBrush(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.ICompositionSurface surface)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __surface = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Composition.ICompositionSurface>.ConvertToUnmanaged(surface);
            void* __retval = default;
            // The surface is typed as an interface, so it is converted with the generic interface
            // marshaller before its pointer is passed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[24])(thisPtr, __surface.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionSurfaceBrushMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the commit batch for the given batch types through slot 29, the last slot in this
        /// class.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.CompositionCommitBatch GetCommitBatch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.CompositionBatchTypes batchType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Same unchecked uint cast as CreateScopedBatch.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[29])(thisPtr, (uint)batchType, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.CompositionCommitBatchMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
