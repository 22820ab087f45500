/*
 * Builds Android views for parts of a slider control template. The nested builder class makes a
 * thumb Border, and gf makes the header presenter, the two horizontal track rectangles and two
 * tick bars. Every builder in gf registers its element in the shared nameScope, stores it on the
 * owning instance held in mmg, binds brushes and sizes to the templated parent or to theme
 * resources, and ends with CreationComplete. ElementNameSubject fields hold the instance that
 * answers to each template name. The properties below read and write a subject's ElementInstance,
 * so code holding the subject sees whatever object is stored there at the moment.
 */
using System;
using System.Windows.Markup;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Uno.UI;
using Uno.Foundation.Logging;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Input;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.ApplicationModel.DataTransfer;
using Private.Infrastructure;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml;
using DirectUI;
using Microsoft.UI.Xaml.Markup;
using Doubles;
using Thickness;
using CornerRadius;









namespace Uno.UI.FluentTheme.__Resources
{
	#pragma warning disable 169 // eventhough these fields are not used, they have to be declared here for backwards compatibility
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101
	#pragma warning restore 169
	{
		#pragma warning disable 169 // eventhough these fields are not used, they have to be declared here for backwards compatibility
		/// <summary>
		/// Each subject holds one named part. mnx stores an ElementStub in
		/// _HeaderContentPresenterSubject, so a subject's ElementInstance is not always of the
		/// part's final type.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTrackRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalDecreaseRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _TopTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalInlineTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _BottomTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalThumbSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _HorizontalTemplateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTrackRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalDecreaseRectSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _LeftTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalInlineTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _RightTickBarSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalThumbSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _VerticalTemplateSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _SliderContainerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusDisengagedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedHorizontalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagedVerticalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		private Microsoft.UI.Xaml.Data.ElementNameSubject _FocusEngagementStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		#pragma warning restore 169 // eventhough these fields are not used, they have to be declared here for backwards compatibility

		/// <summary>
		/// The getter uses an explicit cast, so null comes back as null, but any other object type
		/// stored in the subject throws InvalidCastException. The setter writes straight into the
		/// shared subject, so every holder of the subject sees the new value.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// This follows the same cast-through-subject pattern as PointerOver, but for the group
		/// object that owns the common visual states.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.VisualState FocusDisengaged
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_FocusDisengagedSubject.ElementInstance;
			}
			set
			{
				_FocusDisengagedSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The horizontal and vertical engaged states have separate subjects, so each one is found
		/// under its own name and neither overwrites the other.
		/// </summary>
		private Microsoft.UI.Xaml.VisualState FocusEngagedHorizontal
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_FocusEngagedHorizontalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedHorizontalSubject.ElementInstance = value;
			}
		}

		private Microsoft.UI.Xaml.VisualState FocusEngagedVertical
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualState)_FocusEngagedVerticalSubject.ElementInstance;
			}
			set
			{
				_FocusEngagedVerticalSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The getter casts to VisualStateGroup, so storing a VisualState in this subject would
		/// make the getter throw.
		/// </summary>
		private Microsoft.UI.Xaml.VisualStateGroup FocusEngagementStates
		{
			get
			{
				return (Microsoft.UI.Xaml.VisualStateGroup)_FocusEngagementStatesSubject.ElementInstance;
			}
			set
			{
				_FocusEngagementStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Builds the slider thumb as a Border in its own name scope and returns it as an Android
		/// view.
		/// </summary>
		private class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101themeresourcesRDSC157 {
			public Android.Views.View Build(
				#pragma warning disable 169
				object __ResourceOwner_4232
				#pragma warning restore 169
			)
			{
				// A new scope is made on every Build call, so each thumb built from this template
				// gets its own name table.
				global::Microsoft.UI.Xaml.NameScope nameScope = new global::Microsoft.UI.Xaml.NameScope();

				Android.Views.View view = default;

				// The Border is created with IsParsing set, and all of its setup runs in the
				// lambda passed to XamlApply. The value returned from XamlApply becomes view.
				view = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						IsParsing = true,
					},
					element_4233 =>
					{
						// These three bindings use TemplatedParent as the source. The thumb's
						// Background, BorderBrush and BorderThickness therefore follow the
						// properties of the same names on the control that uses the template.
						element_4233.SetBinding(
							Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty,
							new Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "Background",
								RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						element_4233.SetBinding(
							Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
							new Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "BorderBrush",
								RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						element_4233.SetBinding(
							Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
							new Microsoft.UI.Xaml.Data.Binding()
							{
								Path = "BorderThickness",
								RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
							}
						);
						// The corner radius is not bound to the parent. It is resolved by the
						// SliderThumbCornerRadius key through the parse context of the shared
						// resource dictionary.
						ResourceResolverSingleton.Instance.ApplyResource(
							element_4233,
							Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
							"SliderThumbCornerRadius",
							true,
							GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
						);
						// UpdateResourceBindings runs each time the element starts loading, not
						// only once when the Border is built.
						element_4233.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
						element_4233.CreationComplete();
					}
				);

				// Only a DependencyObject receives the name scope and the object reference to this
				// builder. Any other kind of view is returned without either.
				if (view is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope );
					FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return view;
			}
		}

		private sealed partial class gf
		{
			/// <summary>
			/// This scope is shared by every builder method in gf. It must be assigned before any
			/// of them runs, or RegisterName throws NullReferenceException.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// This is the owning template instance. The builder methods write the named parts into
			/// it, so it must also be set before they are called.
			/// </summary>
			public _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC101 mmg;

			/// <summary>
			/// Creates the header presenter already named HeaderContentPresenter, with no wrapping
			/// and collapsed. It passes mnw as the callback that finishes the setup.
			/// </summary>
			internal Android.Views.View mnv()
			{
				return themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						IsParsing = true,

						Name = "HeaderContentPresenter",
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.NoWrap ,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed ,
					},
					mnw
				);
			}

			/// <summary>
			/// Finishes the real header presenter. The element is registered by name and assigned
			/// directly to mmg.HeaderContentPresenter. It is not stored in
			/// _HeaderContentPresenterSubject, which mnx fills with the stub.
			/// </summary>
			internal void mnw(Microsoft.UI.Xaml.Controls.ContentPresenter element_4235)
			{
				nameScope.RegisterName("HeaderContentPresenter", element_4235);
				mmg.HeaderContentPresenter = element_4235;
				// Row 0 puts the header above the horizontal track, because mny, mnz and mob all
				// place their elements in row 1.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(element_4235, 0);
				// Content and ContentTemplate come from the parent's Header and HeaderTemplate.
				// Setting a header on the slider therefore fills this presenter without any code
				// here.
				element_4235.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Header",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				element_4235.SetBinding(
					Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "HeaderTemplate",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// Font weight, foreground and margin come from three theme resource keys resolved
				// in the same parse context the thumb uses.
				ResourceResolverSingleton.Instance.ApplyResource(
					element_4235,
					Microsoft.UI.Xaml.Controls.ContentPresenter.FontWeightProperty,
					"SliderHeaderThemeFontWeight",
					true,
					GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					element_4235,
					Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty,
					"SliderHeaderForeground",
					true,
					GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					element_4235,
					Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
					"SliderTopHeaderMargin",
					true,
					GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				element_4235.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				element_4235.CreationComplete();
			}

			/// <summary>
			/// Sets up the ElementStub placeholder for the header. It gets the same name and
			/// collapsed visibility as the real presenter, and it is the object placed in
			/// _HeaderContentPresenterSubject.
			/// </summary>
			internal void mnx(Microsoft.UI.Xaml.ElementStub element_4234)
			{
				element_4234.Name = "HeaderContentPresenter";
				mmg._HeaderContentPresenterSubject.ElementInstance = element_4234;
				element_4234.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed ;
			}

			/// <summary>
			/// Builds the full-length horizontal track. Its fill follows the parent's Background,
			/// and its height comes from SliderTrackThemeHeight.
			/// </summary>
			internal void mny(Microsoft.UI.Xaml.Shapes.Rectangle element_4240)
			{
				nameScope.RegisterName("HorizontalTrackRect", element_4240);
				mmg.HorizontalTrackRect = element_4240;
				element_4240.SetBinding(
					Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Background",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					element_4240,
					Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					"SliderTrackThemeHeight",
					true,
					GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				// The Grid column defaults to 0, so row 1 with a span of 3 covers columns 0, 1 and
				// 2, the whole width of the track row.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(element_4240, 1);
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(element_4240, 3);
				// ResolveResourceStatic returns false when the key is not found, and then
				// Converter is null. The as cast also gives null if the resource is not an
				// IValueConverter. RadiusX and RadiusY each resolve their own converter key
				// against the parent's CornerRadius.
				element_4240.SetBinding(
					Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "CornerRadius",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", out var topLeftConverter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? topLeftConverter as global::Microsoft.UI.Xaml.Data.IValueConverter : null,
					}
				);
				element_4240.SetBinding(
					Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "CornerRadius",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", out var bottomRightConverter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? bottomRightConverter as global::Microsoft.UI.Xaml.Data.IValueConverter : null,
					}
				);
				element_4240.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				element_4240.CreationComplete();
			}

			/// <summary>
			/// Builds the decrease part of the track. Its fill follows the parent's Foreground
			/// rather than Background, which sets it apart from the full track under it. No height
			/// is applied here.
			/// </summary>
			internal void mnz(Microsoft.UI.Xaml.Shapes.Rectangle element_4245)
			{
				nameScope.RegisterName("HorizontalDecreaseRect", element_4245);
				mmg.HorizontalDecreaseRect = element_4245;
				element_4245.SetBinding(
					Microsoft.UI.Xaml.Shapes.Shape.FillProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "Foreground",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					}
				);
				// Only the row is set, so this rectangle sits in row 1, column 0, with a span of
				// 1. Unlike the full track in mny, it does not stretch across all three columns.
				Microsoft.UI.Xaml.Controls.Grid.SetRow(element_4245, 1);
				// The corner radius converters are the same two keys used by mny, so the decrease
				// part gets its radii from the parent's CornerRadius in the same way as the full
				// track.
				element_4245.SetBinding(
					Microsoft.UI.Xaml.Shapes.Rectangle.RadiusXProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "CornerRadius",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("TopLeftCornerRadiusDoubleValueConverter", out var topLeftConverter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? topLeftConverter as global::Microsoft.UI.Xaml.Data.IValueConverter : null,
					}
				);
				element_4245.SetBinding(
					Microsoft.UI.Xaml.Shapes.Rectangle.RadiusYProperty,
					new Microsoft.UI.Xaml.Data.Binding()
					{
						Path = "CornerRadius",
						RelativeSource = new Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
						Converter = ResourceResolverSingleton.Instance.ResolveResourceStatic("BottomRightCornerRadiusDoubleValueConverter", out var bottomRightConverter, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_) ? bottomRightConverter as global::Microsoft.UI.Xaml.Data.IValueConverter : null,
					}
				);
				element_4245.CreationComplete();
			}

			/// <summary>
			/// Builds the top tick bar. Its fill comes from SliderTickBarFill and its height from
			/// SliderOutsideTickBarThemeHeight.
			/// </summary>
			internal void moa(Microsoft.UI.Xaml.Controls.Primitives.TickBar element_4250)
			{
				nameScope.RegisterName("TopTickBar", element_4250);
				mmg.TopTickBar = element_4250;
				ResourceResolverSingleton.Instance.ApplyResource(
					element_4250,
					Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty,
					"SliderTickBarFill",
					true,
					GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				ResourceResolverSingleton.Instance.ApplyResource(
					element_4250,
					Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					"SliderOutsideTickBarThemeHeight",
					true,
					GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				// No row is set, so the tick bar stays in row 0 and spans all three columns. The
				// header presenter from mnw also sits in row 0.
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(element_4250, 3);
				element_4250.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				element_4250.CreationComplete();
			}

			/// <summary>
			/// Builds the inline tick bar. It uses SliderInlineTickBarFill for its fill, unlike the
			/// top bar's SliderTickBarFill.
			/// </summary>
			internal void mob(Microsoft.UI.Xaml.Controls.Primitives.TickBar element_4251)
			{
				nameScope.RegisterName("HorizontalInlineTickBar", element_4251);
				mmg.HorizontalInlineTickBar = element_4251;
				ResourceResolverSingleton.Instance.ApplyResource(
					element_4251,
					Microsoft.UI.Xaml.Controls.Primitives.TickBar.FillProperty,
					"SliderInlineTickBarFill",
					true,
					GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				// Its height uses SliderTrackThemeHeight, the same key as the track in mny. With
				// row 1 and a span of 3 below, the inline bar gets the same row, span and height
				// as the full track.
				ResourceResolverSingleton.Instance.ApplyResource(
					element_4251,
					Microsoft.UI.Xaml.FrameworkElement.HeightProperty,
					"SliderTrackThemeHeight",
					true,
					GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_
				);
				Microsoft.UI.Xaml.Controls.Grid.SetRow(element_4251, 1);
				Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(element_4251, 3);
				element_4251.Loading += (obj, args) => Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				element_4251.CreationComplete();
			}
		}
	}
}
