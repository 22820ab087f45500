/*
 * Builds a Style for Thumb controls and the Border that the style's control template produces for
 * each thumb. BuildStyle creates the Style with three setters: zero border thickness, a
 * theme-resource background keyed "SliderThumbBackground", and a Template whose builder creates a
 * new nested builder and calls Build for every instantiation. Build creates a Border and binds its
 * background, brush and thickness to the templated Thumb. It takes its corner radius from the
 * "SliderThumbCornerRadius" resource, keeps the border in a lazy holder, and refreshes its
 * resource bindings when it starts loading. The outer class declares holder-backed key-frame
 * components and subject-backed named slider elements and visual states, reached through typed
 * properties.
 */
using System;
using Windows.UI.Xaml.Markup;
using Uno.UI.FluentTheme.v1.__Resources;
namespace Uno.UI.FluentTheme.v1.__Resources
{
	#pragma warning disable
	using global::System;
	using global::System.Linq;
	using global::System.Collections.Generic;
	using global::Windows.UI.Xaml.Media;
	using global::System.Runtime.CompilerServices;
	internal partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC99
	{
		#region <UnoUIFluentThemev1:_Resources:themeresources_v1.97762d01215702a8af845279714515f0_themeresources_v1RDSC99:themeresources_v1RDSC147>
		/// <summary>
		/// Builder for one instance of the thumb template. A fresh object is created per template
		/// instantiation, so each Border gets its own holder and name scope.
		/// </summary>
		private class _themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC99themeresources_v1RDSC147
		{
			/// <summary>
			/// The package-relative prefix and the full ms-appx URI of the theme dictionary.
			/// EditorBrowsable(Never) hides them from IntelliSense.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_prefix_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			const string __baseUri_themeresources_v1_97762d01215702a8af845279714515f0 = "ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml";
			/// <summary>
			/// Name scope owned by this builder. Build attaches it to the root border only if that
			/// border has no scope yet.
			/// </summary>
			global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
			/// <summary>
			/// Returns the fully initialised Border as a UIElement. All property setup happens
			/// inside the apply callback before CreationComplete, and Loading, name-scope and
			/// reference wiring happen afterward on the returned element.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_4)
			{
				// Typed as UIElement so the later FrameworkElement and DependencyObject tests
				// decide which post-build steps run.
				global::Windows.UI.Xaml.UIElement ownerControl = default;
		
				// Captured so the apply callback writes the border into this builder's holder
				// rather than into a local variable.
				var __that = this;
				var _component_66 = new global::Windows.UI.Xaml.Controls.Border();
				// Raised before any property is set and paired with the CreationComplete call at
				// the end of the apply callback, which brackets all initialisation of the border.
				_component_66.IsParsing = true;
				// The extension hands the new border to the callback, and its result becomes
				// ownerControl.
				ownerControl = _component_66 
				.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply((global::Windows.UI.Xaml.Controls.Border targetObject) =>
				{
					// Stored in the holder so the Loading handler below can reach the same border
					// later without closing over the callback's parameter.
					__that._component_0 = targetObject;
					// TemplatedParent binding means the Thumb's own Background, which the style
					// sets from "SliderThumbBackground", is what the border paints. A Background
					// set locally on a Thumb would flow through the same way.
					targetObject
					.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
						new global::Windows.UI.Xaml.Data.Binding 
							{ 
							Path = "Background", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
					);
					// The border's brush follows the Thumb's BorderBrush. The style sets no brush,
					// so whatever the Thumb carries is used.
					targetObject
					.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
						new global::Windows.UI.Xaml.Data.Binding 
							{ 
							Path = "BorderBrush", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
					);
					// Follows the Thumb's BorderThickness. With the style's setter of 0 on all
					// four sides, the border draws no outline unless a Thumb overrides that value.
					targetObject
					.SetBinding(
						global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
						new global::Windows.UI.Xaml.Data.Binding 
							{ 
							Path = "BorderThickness", 
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
					);
					// Corner radius is not taken from the Thumb. It is resolved by the key
					// "SliderThumbCornerRadius" against the theme dictionary's parse context, with
					// the same true/false flags the background setter passes in BuildStyle.
					ResourceResolverSingleton.Instance.ApplyResource(
						targetObject, 
						global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, 
						"SliderThumbCornerRadius",
						true,
						false, 
						global::Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_
					); 
				// Gives the border the theme dictionary's URI as its base, so relative references
				// on it resolve against themeresources_v1.xaml.
				FrameworkElementHelper.SetBaseUri(
					targetObject,
						"ms-appx:///Uno.UI.FluentTheme.v1/themeresources_v1.xaml"
				);
					
					// Must come last in the callback, after every binding and resource is applied,
					// to close the parsing phase opened by IsParsing.
					targetObject.CreationComplete();
					});
				// Only a FrameworkElement exposes Loading. Each time the border begins loading,
				// its resource bindings are updated again, reading the border from the holder.
				if(ownerControl is global::Windows.UI.Xaml.FrameworkElement ownerFrameworkElement)
				{
					// The handler captures the builder itself, so the builder stays reachable for
					// as long as the border keeps this handler.
					var __owner = this;
					ownerFrameworkElement.Loading += (fe, e) =>
					{
						global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(__owner._component_0); 
					};
				}
			
				{
					// The name-scope and reference steps need a DependencyObject. If the cast
					// yields null, both steps are skipped and the element is returned as is.
					var target = ownerControl as global::Windows.UI.Xaml.DependencyObject;
					if (target != null)
					{
						// An existing scope on the element is left in place. Otherwise this
						// builder's scope is attached, and its Owner is set to the same element so
						// the two point at each other.
						if(global::Windows.UI.Xaml.NameScope.GetNameScope(target) == null)
						{
							global::Windows.UI.Xaml.NameScope.SetNameScope(target, __nameScope);
							__nameScope.Owner = target;
						}
					}
		
					if (target != null)
					{
						// Registers this builder on the element it built, tying the builder,
						// together with its holder and name scope, to that element.
						FrameworkElementHelper.AddObjectReference(target, this);
					}
				}
				return ownerControl;
			}
		
			/// <summary>
			/// Typed view over the holder. The getter casts the stored instance to Border, so a
			/// non-Border stored there would throw InvalidCastException, while null passes through.
			/// </summary>
			private global::Windows.UI.Xaml.Controls.Border _component_0 { 
				get => (global::Windows.UI.Xaml.Controls.Border)_component_0_Holder.Instance;
				set => _component_0_Holder.Instance = value;
			}
			/// <summary>
			/// Created with isLazy: true, the same setting every holder in the enclosing class
			/// uses.
			/// </summary>
			private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		}
		#endregion

		#region <themeresources_v1.0_1>
		/// <summary>
		/// Produces the Thumb style. BuildStyle allocates a new Style on each call, and the static
		/// Instance is the shared entry point.
		/// </summary>
		[global::System.Serializable]
		private sealed class ThumbStyleFactory
		{
			/// <summary>
			/// Static delegate-typed slots shared by every caller, for a template builder, a setter
			/// value provider and a resource initializer. BuildStyle reads none of them.
			/// </summary>
			public static global::Windows.UI.Xaml.FrameworkTemplateBuilder TemplateBuilder;
			public static global::Windows.UI.Xaml.SetterValueProviderHandlerWithOwner SetterValueProvider;
			public static global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner ResourceInitializer;
            /// <summary>
            /// Created eagerly by the type initializer, so Instance is never null when read.
            /// </summary>
            public static readonly ThumbStyleFactory Instance = new ThumbStyleFactory();

			
			/// <summary>
			/// The owner argument is passed only to the Template setter, which forwards it as the
			/// owner of the ControlTemplate it builds.
			/// </summary>
			internal object BuildStyle(object __ResourceOwner_5)
			{
				
				// Style scoped to Thumb. Its setters supply the values the template's
				// TemplatedParent bindings later read back.
				var wdc = new global::Windows.UI.Xaml.Style(typeof(global::Windows.UI.Xaml.Controls.Primitives.Thumb));
				// All four sides are 0, so via the BorderThickness binding in Build the template
				// border has no visible edge by default.
				wdc.Setters.Add(new global::Windows.UI.Xaml.Setter(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty,new global::Windows.UI.Xaml.Thickness(){Left=0,Top=0,Right=0,Bottom=0}));
				// The inner call builds a Background setter whose value comes from the
				// "SliderThumbBackground" resource. The outer call wraps that setter with the same
				// key, the parse context and the flags true and false.
				wdc.Setters.Add(global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(global::Uno.UI.Helpers.Xaml.SetterHelper.GetPropertySetterWithResourceValue(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "SliderThumbBackground", Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_),"SliderThumbBackground", Uno.UI.FluentTheme.v1.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_97762d01215702a8af845279714515f0.Instance.__ParseContext_,true,false));
				// Template setter with an owner and a factory taking a new owner. Each time the
				// template is instantiated, its FrameworkTemplateBuilder news up the nested
				// builder and calls Build, so no Border, holder or name scope is shared between
				// two Thumbs.
				wdc.Setters.Add(
					new global::Windows.UI.Xaml.Setter(
						global::Windows.UI.Xaml.Controls.Control.TemplateProperty, 
						__ResourceOwner_5,
						(object __ResourceOwner_6) => 
						new global::Windows.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_6, new global::Windows.UI.Xaml.FrameworkTemplateBuilder(__owner => 
							new _themeresources_v1_97762d01215702a8af845279714515f0_UnoUIFluentThemev1__Resources_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC99themeresources_v1RDSC147(){}.Build(__owner))
						)));
				// The caller receives the style as object, with three setters in the order
				// thickness, background, template.
				return wdc;
			}
		}
		#endregion

		/// <summary>
		/// Parameterless constructor with no body. All state comes from field initialisers, and
		/// EditorBrowsable(Never) hides it from IntelliSense.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC99()
		{
		}
		/// <summary>
		/// Key-frame components 33 to 43, each a typed wrapper over the holder with the same
		/// number. The getter casts to DiscreteObjectKeyFrame, and the setter stores into the
		/// holder.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_33 { 
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_33_Holder.Instance;
			set => _component_33_Holder.Instance = value;
		}
		/// <summary>
		/// Same pattern as the property above, backed by holder 34.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34 { 
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance;
			set => _component_34_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35 { 
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance;
			set => _component_35_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_36 { 
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_36_Holder.Instance;
			set => _component_36_Holder.Instance = value;
		}
		/// <summary>
		/// Same holder-backed pattern for key frame 37. Each of these properties reads and writes
		/// only its own numbered holder.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_37 { 
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_37_Holder.Instance;
			set => _component_37_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38 { 
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance;
			set => _component_38_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39 { 
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;
			set => _component_39_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_40 { 
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_40_Holder.Instance;
			set => _component_40_Holder.Instance = value;
		}
		/// <summary>
		/// Same pattern, backed by holder 41. The last key-frame wrapper, for number 43, follows
		/// two properties below.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_41 { 
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_41_Holder.Instance;
			set => _component_41_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_42 { 
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_42_Holder.Instance;
			set => _component_42_Holder.Instance = value;
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_43 { 
			get => (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_43_Holder.Instance;
			set => _component_43_Holder.Instance = value;
		}
		/// <summary>
		/// Named elements are backed by ElementNameSubject rather than a holder. The getter casts
		/// the subject's ElementInstance to the declared type, and the setter replaces it.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get => (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Horizontal slider parts: track and decrease rectangles, top, inline and bottom tick
		/// bars, the thumb, and the grid that contains them.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalTrackRect
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalTrackRectSubject.ElementInstance;
			set => _HorizontalTrackRectSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle HorizontalDecreaseRect
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_HorizontalDecreaseRectSubject.ElementInstance;
			set => _HorizontalDecreaseRectSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar TopTickBar
		{
			get => (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_TopTickBarSubject.ElementInstance;
			set => _TopTickBarSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar HorizontalInlineTickBar
		{
			get => (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_HorizontalInlineTickBarSubject.ElementInstance;
			set => _HorizontalInlineTickBarSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar BottomTickBar
		{
			get => (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_BottomTickBarSubject.ElementInstance;
			set => _BottomTickBarSubject.ElementInstance = value;
		}
		/// <summary>
		/// The horizontal Thumb is the kind of control the style built by ThumbStyleFactory
		/// targets.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb HorizontalThumb
		{
			get => (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_HorizontalThumbSubject.ElementInstance;
			set => _HorizontalThumbSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid HorizontalTemplate
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_HorizontalTemplateSubject.ElementInstance;
			set => _HorizontalTemplateSubject.ElementInstance = value;
		}
		/// <summary>
		/// Vertical counterparts of the horizontal parts, with left and right tick bars in place of
		/// top and bottom.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalTrackRect
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalTrackRectSubject.ElementInstance;
			set => _VerticalTrackRectSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Shapes.Rectangle VerticalDecreaseRect
		{
			get => (global::Windows.UI.Xaml.Shapes.Rectangle)_VerticalDecreaseRectSubject.ElementInstance;
			set => _VerticalDecreaseRectSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar LeftTickBar
		{
			get => (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_LeftTickBarSubject.ElementInstance;
			set => _LeftTickBarSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar VerticalInlineTickBar
		{
			get => (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_VerticalInlineTickBarSubject.ElementInstance;
			set => _VerticalInlineTickBarSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Primitives.TickBar RightTickBar
		{
			get => (global::Windows.UI.Xaml.Controls.Primitives.TickBar)_RightTickBarSubject.ElementInstance;
			set => _RightTickBarSubject.ElementInstance = value;
		}
		/// <summary>
		/// The vertical Thumb, declared with the same Thumb type as the horizontal one.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb VerticalThumb
		{
			get => (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_VerticalThumbSubject.ElementInstance;
			set => _VerticalThumbSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid VerticalTemplate
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_VerticalTemplateSubject.ElementInstance;
			set => _VerticalTemplateSubject.ElementInstance = value;
		}
		/// <summary>
		/// Grid named SliderContainer, backed by its own subject like every other named element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid SliderContainer
		{
			get => (global::Windows.UI.Xaml.Controls.Grid)_SliderContainerSubject.ElementInstance;
			set => _SliderContainerSubject.ElementInstance = value;
		}
		/// <summary>
		/// Visual states of the CommonStates group: Normal, Pressed, Disabled and PointerOver,
		/// followed by the group itself.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get => (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			set => _NormalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get => (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			set => _PressedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get => (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			set => _DisabledSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get => (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			set => _PointerOverSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Focus engagement states for both orientations and their group, held through subjects
		/// like the elements above.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState FocusDisengaged
		{
			get => (global::Windows.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance;
			set => _FocusDisengagedSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState FocusEngagedHorizontal
		{
			get => (global::Windows.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance;
			set => _FocusEngagedHorizontalSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.VisualState FocusEngagedVertical
		{
			get => (global::Windows.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance;
			set => _FocusEngagedVerticalSubject.ElementInstance = value;
		}
		/// <summary>
		/// The VisualStateGroup wrapper for the focus engagement states, cast on read like the
		/// others.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup FocusEngagementStates
		{
			get => (global::Windows.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance;
			set => _FocusEngagementStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Name scope of the outer class, distinct from the scope each nested builder creates for
		/// its own Border.
		/// </summary>
		global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// One holder per component number from 0 to 43, all created with isLazy: true. Holders 33
		/// to 43 back the key-frame properties declared above.
		/// </summary>
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_22_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_23_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_24_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_25_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_26_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_27_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_28_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_29_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_30_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_31_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_32_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_33_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_34_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_35_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_36_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_37_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_38_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_39_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_40_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_41_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_42_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_43_Holder = new global::Windows.UI.Xaml.Markup.ComponentHolder(isLazy: true);
		/// <summary>
		/// One subject per named element or visual state, created eagerly. The typed properties
		/// dereference their subject without a null check, so it must exist before first access.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
