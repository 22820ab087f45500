/*
 * Builds, on Android, a control template's visual tree. The root is a two-column Grid holding a
 * content area and a pane area, and each shows the templated parent's Content or Pane through a
 * Border.Child binding. While the tree is built, each named element is stored in an
 * ElementNameSubject field, and typed private properties read those subjects back with a cast. The
 * light-dismiss Button has its own ControlTemplate, built by the nested class. Build then hooks
 * Loading, gives the root a NameScope if it has none, and links this builder to the root.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;

namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC129
	{
		/// <summary>
		/// Builds one instance of the template tree and returns its root; the ControlTemplate
		/// passes __ResourceOwner_10140 on to the nested template of the dismiss Button. The
		/// subject fields filled here belong to this builder, so the builder must not be shared
		/// between two concurrent builds.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_10140)
		{
			// This scope is created up front but attached only if the finished root has none of
			// its own.
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = null;
			// Each element is created with IsParsing set to true in its initializer. Its XamlApply
			// callback then stores the element in its name subject and calls CreationComplete
			// last, so the subject is set before completion.
			__rootInstance = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() 
			{IsParsing=true,
				ColumnDefinitions =				{
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition(), __owner => {
						_ColumnDefinition1Subject.ElementInstance = __owner;
						__owner.CreationComplete();
					}),
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ColumnDefinition() 
					{Width = new global::Microsoft.UI.Xaml.GridLength(1d, Microsoft.UI.Xaml.GridUnitType.Star)}, __owner => {
						// The second column is 1 star wide, so it takes a share of the width left
						// after fixed and auto columns are measured; as the only star column it
						// takes all of it.
						_ColumnDefinition2Subject.ElementInstance = __owner;
						__owner.CreationComplete();
					}),
				},
				Children =				{
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() 
					{
						// ContentRoot and PaneRoot set no Grid.Column here, so both stay in the
						// grid's first column unless something else moves them.
						IsParsing=true,
						Name = "ContentRoot",
						Children =						{
							global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
							{IsParsing = true}, c5099 => {
								// The Border's Child is bound to the templated parent's Content
								// property, so whatever the control holds as Content is shown
								// inside ContentRoot. The Border has no name and no subject.
								c5099.SetBinding(Microsoft.UI.Xaml.Controls.Border.ChildProperty, new Microsoft.UI.Xaml.Data.Binding() 
								{
									Path = "Content",
									RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
								}
 );
								c5099.CreationComplete();
							}),
							global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() 
							{
								// The Button starts collapsed and stretched over ContentRoot. Its
								// Template lambda makes a fresh nested builder on every call, so
								// each templated Button gets its own Border and its own component
								// holder.
								IsParsing=true,
								Name = "LightDismissLayer",
								Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
								HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Stretch,
								VerticalAlignment = Microsoft.UI.Xaml.VerticalAlignment.Stretch,
								Template = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(
								__ResourceOwner_10140,
								new FrameworkTemplateBuilder(
									(object __owner) => new _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC129mergedstylesRDSC186().Build(__owner))),
								}
, __owner => {
								// Stored before CreationComplete, so lookups through
								// LightDismissLayer see the Button as soon as its creation
								// finishes.
								_LightDismissLayerSubject.ElementInstance = __owner;
								__owner.CreationComplete();
							}),
						},
					}, __owner => {
						_ContentRootSubject.ElementInstance = __owner;
						__owner.CreationComplete();
					}),
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid() 
					{
						// PaneRoot starts collapsed and left-aligned. Its CompositeTransform is
						// kept separately in _PaneTransformSubject, so the transform can be
						// reached by the PaneTransform property without walking the tree.
						IsParsing=true,
						Name = "PaneRoot",
						HorizontalAlignment = Microsoft.UI.Xaml.HorizontalAlignment.Left,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						RenderTransform = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Media.CompositeTransform(), __owner => {
							_PaneTransformSubject.ElementInstance = __owner;
							__owner.CreationComplete();
						}),
						Children =						{
							global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
							{IsParsing = true}, c5103 => {
								// Same pattern as the content Border, but bound to the templated
								// parent's Pane property.
								c5103.SetBinding(Microsoft.UI.Xaml.Controls.Border.ChildProperty, new Microsoft.UI.Xaml.Data.Binding() 
								{
									Path = "Pane",
									RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent),
								}
 );
								c5103.CreationComplete();
							}),
							global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.ElementStub(() => global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
							{IsParsing = true, Name = "HCPaneBorder", Width = 1d, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right}, c5104 => {
								// When the factory runs, the subject is repointed from the stub to
								// the real Rectangle, and _component_0 takes the same Rectangle.
								_HCPaneBorderSubject.ElementInstance = c5104;
								_component_0 = c5104;
								// Fill is resolved as a theme resource through the shared resource
								// dictionary's parse context, so the brush can follow theme
								// changes. The inner Border's background further down is resolved
								// with isThemeResourceExtension false.
								ResourceResolverSingleton.Instance.ApplyResource(c5104, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty, "SystemControlForegroundTransparentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
								c5104.CreationComplete();
							}))
, __owner => {
								// This callback receives the ElementStub, not the Rectangle, so
								// _HCPaneBorderSubject holds the stub first and only later the
								// Rectangle set inside the factory.
								_HCPaneBorderSubject.ElementInstance = __owner;
								__owner.CreationComplete();
							}),
						},
					}, __owner => {
						_PaneRootSubject.ElementInstance = __owner;
						__owner.CreationComplete();
					}),
				},
			}, __owner => {
				// The root Grid has no name, so its callback only completes creation.
				__owner.CreationComplete();
			})
			;
			// The root built above is a Grid, so this cast succeeds and the Loading handler is
			// attached to it.
			var owner = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
			if(owner != null)
			{
				owner.Loading += OnLoading;
			}
			if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
			{
				// If the root already carries a scope, that scope is kept and the local one is
				// dropped. Its Owner is set only when it is actually attached.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
					nameScope.Owner = dependencyObject;
				}
				// Passes this builder instance to FrameworkElementHelper.AddObjectReference
				// together with the root it produced, which holds the subjects and holders this
				// build filled in.
				FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return __rootInstance;
		}
		/// <summary>
		/// Holds the Rectangle created by the HCPaneBorder factory, stored through a
		/// ComponentHolder rather than a plain field. It stays unset until the stub runs that
		/// factory.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		/// <summary>
		/// Each named element has the same pair: an ElementNameSubject field created with the
		/// builder, and a property that casts its ElementInstance. A null instance casts to null,
		/// while an instance of another type makes the getter throw InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ColumnDefinition1
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition1Subject.ElementInstance;
			}
			set
			{
				_ColumnDefinition1Subject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnDefinition1Subject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.ColumnDefinition ColumnDefinition2
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ColumnDefinition)_ColumnDefinition2Subject.ElementInstance;
			}
			set
			{
				_ColumnDefinition2Subject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ColumnDefinition2Subject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Button LightDismissLayer
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Button)_LightDismissLayerSubject.ElementInstance;
			}
			set
			{
				_LightDismissLayerSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LightDismissLayerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid ContentRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentRootSubject.ElementInstance;
			}
			set
			{
				_ContentRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Media.CompositeTransform PaneTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.CompositeTransform)_PaneTransformSubject.ElementInstance;
			}
			set
			{
				_PaneTransformSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaneTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Shapes.Rectangle HCPaneBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_HCPaneBorderSubject.ElementInstance;
			}
			set
			{
				_HCPaneBorderSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HCPaneBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Controls.Grid PaneRoot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_PaneRootSubject.ElementInstance;
			}
			set
			{
				_PaneRootSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PaneRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Subjects for the visual states and their group follow the same pattern; no element built
		/// in this file assigns them.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Closed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ClosedSubject.ElementInstance;
			}
			set
			{
				_ClosedSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ClosedCompactLeft
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ClosedCompactLeftSubject.ElementInstance;
			}
			set
			{
				_ClosedCompactLeftSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedCompactLeftSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState ClosedCompactRight
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_ClosedCompactRightSubject.ElementInstance;
			}
			set
			{
				_ClosedCompactRightSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedCompactRightSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OpenOverlayLeft
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OpenOverlayLeftSubject.ElementInstance;
			}
			set
			{
				_OpenOverlayLeftSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenOverlayLeftSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OpenOverlayRight
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OpenOverlayRightSubject.ElementInstance;
			}
			set
			{
				_OpenOverlayRightSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenOverlayRightSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OpenInlineLeft
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OpenInlineLeftSubject.ElementInstance;
			}
			set
			{
				_OpenInlineLeftSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenInlineLeftSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OpenInlineRight
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OpenInlineRightSubject.ElementInstance;
			}
			set
			{
				_OpenInlineRightSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenInlineRightSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OpenCompactOverlayLeft
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OpenCompactOverlayLeftSubject.ElementInstance;
			}
			set
			{
				_OpenCompactOverlayLeftSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayLeftSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualState OpenCompactOverlayRight
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OpenCompactOverlayRightSubject.ElementInstance;
			}
			set
			{
				_OpenCompactOverlayRightSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenCompactOverlayRightSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.VisualStateGroup DisplayModeStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisplayModeStatesSubject.ElementInstance;
			}
			set
			{
				_DisplayModeStatesSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Builds the ControlTemplate content for the LightDismissLayer Button: a single Border
		/// whose Background comes from a resource. It keeps its own NameScope, Loading handler and
		/// component holder, separate from the outer builder.
		/// </summary>
		private class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC129mergedstylesRDSC186
		{
			/// <summary>
			/// Follows the same order as the outer Build: create and complete the element, hook
			/// Loading, attach a scope if the root has none, then link this builder to the root.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_10141)
			{
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Android.Views.View __rootInstance = null;
				__rootInstance = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() 
				{IsParsing=true}, c5308 => {
					// The background is applied through the resource resolver with the key
					// SplitViewDismissBackgroundColor. It is not marked as a theme resource,
					// unlike the pane border's Fill.
					ResourceResolverSingleton.Instance.ApplyResource(c5308, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "SplitViewDismissBackgroundColor", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					// Stored so the Loading handler can find this Border again without searching
					// the tree.
					_component_0 = c5308;
					c5308.CreationComplete();
				});
				// The root here is a Border, so the pattern match succeeds and OnLoading is
				// attached.
				if(__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement frameworkElement)
				{
					frameworkElement.Loading += OnLoading;
				}
				if(__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
						nameScope.Owner = dependencyObject;
					}
					FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// Each time the Border starts loading, its resource bindings are refreshed, so values
			/// resolved at build time are updated before display. This relies on _component_0
			/// having been set during Build.
			/// </summary>
			private void OnLoading(Microsoft.UI.Xaml.FrameworkElement sender, object args)
			{
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
			}
			/// <summary>
			/// Typed access to the Border kept in _component_0_Holder; the getter casts whatever
			/// the holder returns back to Border.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Border _component_0
			{
				get
				{
					return (global::Microsoft.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				}
				set
				{
					_component_0_Holder.Instance = value;
				}
			}
			/// <summary>
			/// Created with each builder instance, so every template application has its own
			/// holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
		}
	}
}
