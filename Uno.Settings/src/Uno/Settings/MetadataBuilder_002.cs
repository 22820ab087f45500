/*
 * Describes UIElement to the data-binding layer as a BindableType. The descriptor holds property
 * names, their declared types and delegates that read or write them on an untyped instance, plus a
 * factory for new elements. Build either starts a fresh descriptor or adds the same entries to one
 * a caller passes in, then returns it. Plain CLR properties are wired to the private accessor
 * pairs below, and entries with no setter can only be read. Dependency properties are added from
 * their static DependencyProperty fields. Every accessor casts the instance to UIElement and
 * ignores the precedence argument.
 */
#pragma warning disable // Disable all warnings

namespace Uno.Settings
{
	internal static class MetadataBuilder_002
	{
		/// <summary>
		/// Entry point for describing UIElement on its own: passing null makes the other overload
		/// create the descriptor and attach the activator.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		/// <summary>
		/// A supplied parent is filled in place and is also the returned value, so a caller
		/// building a descriptor for its own type can reuse these UIElement entries without
		/// creating a second descriptor.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			// This null-coalescing choice decides everything that follows: with no parent, a new
			// descriptor for UIElement is made; otherwise the parent object itself receives the
			// properties.
			global::Uno.UI.DataBinding.BindableType type = parent ?? new global::Uno.UI.DataBinding.BindableType(
				72,
				typeof(global::Microsoft.UI.Xaml.UIElement)
			);
			
			// The test uses the original argument rather than type, because type is never null at
			// this point. Only a descriptor created in this call gets the UIElement factory; a
			// supplied parent keeps whatever creation logic it already has.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}
				
			// Each name-based entry pairs a property name and declared type with a getter and a
			// setter. For example, a binding reading "Rotation" calls GetRotation, which casts the
			// instance to UIElement and returns its float boxed as object. Writing 45f goes
			// through SetRotation, which unboxes the value and assigns it.
			type.AddProperty("RotationTransition", typeof(global::Microsoft.UI.Xaml.ScalarTransition), GetRotationTransition, SetRotationTransition);
			type.AddProperty("OpacityTransition", typeof(global::Microsoft.UI.Xaml.ScalarTransition), GetOpacityTransition, SetOpacityTransition);
			// CenterPoint, Scale, RotationAxis and Translation are all declared as Vector3, so
			// values written through the descriptor must be boxed Vector3 instances.
			type.AddProperty("CenterPoint", typeof(System.Numerics.Vector3), GetCenterPoint, SetCenterPoint);
			type.AddProperty("TranslationTransition", typeof(global::Microsoft.UI.Xaml.Vector3Transition), GetTranslationTransition, SetTranslationTransition);
			type.AddProperty("TransformMatrix", typeof(System.Numerics.Matrix4x4), GetTransformMatrix, SetTransformMatrix);
			type.AddProperty("Rotation", typeof(float), GetRotation, SetRotation);
			type.AddProperty("RasterizationScale", typeof(double), GetRasterizationScale, SetRasterizationScale);
			type.AddProperty("ScaleTransition", typeof(global::Microsoft.UI.Xaml.Vector3Transition), GetScaleTransition, SetScaleTransition);
			type.AddProperty("Scale", typeof(System.Numerics.Vector3), GetScale, SetScale);
			type.AddProperty("RotationAxis", typeof(System.Numerics.Vector3), GetRotationAxis, SetRotationAxis);
			// A null setter gives the binding layer no way to write this value. The same holds for
			// ActualSize, ActualOffset, RenderSize, KeyboardAccelerators, Handle, Dispatcher,
			// DispatcherQueue and IsStoreInitialized below.
			type.AddProperty("DesiredSize", typeof(global::Windows.Foundation.Size), GetDesiredSize, null);
			type.AddProperty("ActualSize", typeof(System.Numerics.Vector2), GetActualSize, null);
			type.AddProperty("ActualOffset", typeof(System.Numerics.Vector3), GetActualOffset, null);
			type.AddProperty("Translation", typeof(System.Numerics.Vector3), GetTranslation, SetTranslation);
			type.AddProperty("RenderSize", typeof(global::Windows.Foundation.Size), GetRenderSize, null);
			// Only a getter is registered, so the descriptor cannot assign a different list to the
			// element; it just hands back whatever the KeyboardAccelerators property returns.
			type.AddProperty("KeyboardAccelerators", typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>), GetKeyboardAccelerators, null);
			type.AddProperty("Handle", typeof(nint), GetHandle, null);
			type.AddProperty("XamlRoot", typeof(global::Microsoft.UI.Xaml.XamlRoot), GetXamlRoot, SetXamlRoot);
			type.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);
			type.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), GetDispatcherQueue, null);
			type.AddProperty("IsStoreInitialized", typeof(bool), GetIsStoreInitialized, null);
			// From here on, entries are given as DependencyProperty objects, which already carry
			// the property's name and type. No accessor delegates are passed, so none of the
			// accessor methods below is used for these properties.
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.AccessKeyProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.AccessKeyScopeOwnerProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.CacheModeProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.CanBeScrollAnchorProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.CompositeModeProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.HighContrastAdjustmentProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.IsAccessKeyScopeProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.IsDoubleTapEnabledProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.IsHoldingEnabledProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.IsRightTapEnabledProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.IsTapEnabledProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.KeyTipHorizontalOffsetProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.KeyTipPlacementModeProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.KeyTipTargetProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.KeyTipVerticalOffsetProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.LightsProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.ProjectionProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.Transform3DProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.UseLayoutRoundingProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.ShadowProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.ClipProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.RenderTransformProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.RenderTransformOriginProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.XYFocusKeyboardNavigationProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.XYFocusDownNavigationStrategyProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.XYFocusLeftNavigationStrategyProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.XYFocusRightNavigationStrategyProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.XYFocusUpNavigationStrategyProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.TabFocusNavigationProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.FocusStateProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.TabIndexProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.XYFocusUpProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.XYFocusDownProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.XYFocusLeftProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.XYFocusRightProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.ManipulationModeProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.CanDragProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.AllowDropProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.PointerCapturesProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.IsHitTestVisibleProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.OpacityProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.ContextFlyoutProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementTargetProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.EventsBubblingInManagedCodeProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.DataContextProperty);
			type.AddProperty(global::Microsoft.UI.Xaml.UIElement.TemplatedParentProperty);
			// The same instance that was built or passed in is returned, typed as the
			// IBindableType interface.
			return type;
		}

		/// <summary>
		/// This factory is registered only on descriptors created without a parent. It returns a
		/// new UIElement as object.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.UIElement();

		/// <summary>
		/// All accessors follow one pattern: the instance is cast to UIElement, so passing any
		/// other object throws InvalidCastException. The precedence argument is not used, so every
		/// read and write goes to the plain CLR property. Setters for reference-typed properties
		/// like this one cast value directly, so null is accepted and assigned.
		/// </summary>
		private static object GetRotationTransition(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).RotationTransition;
		private static void SetRotationTransition(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).RotationTransition = (global::Microsoft.UI.Xaml.ScalarTransition?)value;

		private static object GetOpacityTransition(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).OpacityTransition;
		private static void SetOpacityTransition(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).OpacityTransition = (global::Microsoft.UI.Xaml.ScalarTransition?)value;

		private static object GetCenterPoint(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).CenterPoint;
		/// <summary>
		/// Value-typed setters skip null, because unboxing null to Vector3 would throw
		/// NullReferenceException. A binding that pushes null therefore leaves the current
		/// CenterPoint in place instead of resetting it.
		/// </summary>
		private static void SetCenterPoint(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Microsoft.UI.Xaml.UIElement)instance).CenterPoint = ((System.Numerics.Vector3)value); } }

		private static object GetTranslationTransition(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).TranslationTransition;
		private static void SetTranslationTransition(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).TranslationTransition = (global::Microsoft.UI.Xaml.Vector3Transition?)value;

		private static object GetTransformMatrix(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).TransformMatrix;
		private static void SetTransformMatrix(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Microsoft.UI.Xaml.UIElement)instance).TransformMatrix = ((System.Numerics.Matrix4x4)value); } }

		private static object GetRotation(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).Rotation;
		/// <summary>
		/// Unboxing needs the exact boxed type: a boxed 45f works, but a boxed double 45.0 or int
		/// 45 throws InvalidCastException, so callers must convert to float first.
		/// </summary>
		private static void SetRotation(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Microsoft.UI.Xaml.UIElement)instance).Rotation = ((float)value); } }

		private static object GetRasterizationScale(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).RasterizationScale;
		/// <summary>
		/// The same exact-type rule applies with double: a boxed 1.5 is accepted, a boxed 1.5f is
		/// not.
		/// </summary>
		private static void SetRasterizationScale(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Microsoft.UI.Xaml.UIElement)instance).RasterizationScale = ((double)value); } }

		private static object GetScaleTransition(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).ScaleTransition;
		private static void SetScaleTransition(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).ScaleTransition = (global::Microsoft.UI.Xaml.Vector3Transition?)value;

		private static object GetScale(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).Scale;
		private static void SetScale(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Microsoft.UI.Xaml.UIElement)instance).Scale = ((System.Numerics.Vector3)value); } }

		private static object GetRotationAxis(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).RotationAxis;
		private static void SetRotationAxis(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Microsoft.UI.Xaml.UIElement)instance).RotationAxis = ((System.Numerics.Vector3)value); } }

		/// <summary>
		/// Size is a struct, so each read returns a new boxed copy; changing that copy does not
		/// affect the element.
		/// </summary>
		private static object GetDesiredSize(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).DesiredSize;

		private static object GetActualSize(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).ActualSize;

		private static object GetActualOffset(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).ActualOffset;

		private static object GetTranslation(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).Translation;
		/// <summary>
		/// Translation follows the null-skipping rule too, so a null write keeps the current
		/// offset.
		/// </summary>
		private static void SetTranslation(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) { if (value != null) { ((global::Microsoft.UI.Xaml.UIElement)instance).Translation = ((System.Numerics.Vector3)value); } }

		private static object GetRenderSize(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).RenderSize;

		private static object GetKeyboardAccelerators(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).KeyboardAccelerators;

		/// <summary>
		/// The nint handle is boxed as object like every value-typed result, and no setter exists
		/// for it.
		/// </summary>
		private static object GetHandle(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).Handle;

		private static object GetXamlRoot(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).XamlRoot;
		/// <summary>
		/// XamlRoot is a reference type, so a null value passes the cast and is assigned rather
		/// than skipped, unlike in the value-typed setters.
		/// </summary>
		private static void SetXamlRoot(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).XamlRoot = (global::Microsoft.UI.Xaml.XamlRoot)value;

		private static object GetDispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).Dispatcher;

		private static object GetDispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).DispatcherQueue;

		/// <summary>
		/// The bool result is boxed as object; with no setter registered, this flag can only be
		/// observed through the descriptor.
		/// </summary>
		private static object GetIsStoreInitialized(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.UIElement)instance).IsStoreInitialized;
	}
}
