/*
 * Builds the element tree for a toggle switch: a two-row root grid holding a header presenter that
 * is only created when needed, and a content grid holding a track, a knob, on/off content
 * presenters and a drag thumb. Build creates each element with fixed sizes and hands it to its own
 * Apply callback. All of those callbacks share one NameScope, which is attached to the root at the
 * end. The private properties read and write the named parts, visual states and transitions
 * through per-name ElementNameSubject fields, so each name maps to exactly one holder per builder
 * instance.
 */
using System;
using Windows.UI;
using Uno.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Markup;

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116
	{
		/// <summary>
		/// The resource owner passed in is reused as the owner of the thumb's ControlTemplate, so
		/// the nested template is tied to the same owner as this tree. The method returns the root
		/// grid after its own Apply callback has run.
		/// </summary>
		public global::Android.Views.View Build(global::System.Object __ResourceOwner_4253)
		{
			// This single NameScope is captured by every Apply and stub callback below and is then
			// set on the root, so all parts built here share one scope.
			var __nameScope_5 = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View __rootInstance = default;
			// Root layout: row 0 is Auto and sizes to the header, while row 1 is Star and takes
			// all remaining height for the switch content.
			var __rootInstance_6 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				RowDefinitions = {
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					}
				,
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Star),
					}
				}
			};
			// Header presenter, created on demand
			__rootInstance_6.Children.Add(
				new global::Microsoft.UI.Xaml.ElementStub(() => CreateHeaderContentPresenter(__nameScope_5))
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplyHeaderContentPresenterStub(__element, __nameScope_5))
			);

			// The content grid is aligned left and top, so it keeps its measured size instead of
			// stretching across the root's Star row. Its rows are top spacer, Auto middle and
			// bottom spacer. Its columns are Auto, a 12-unit gap and Auto.
			var __content_2_Template_Instance = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
				VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
				RowDefinitions = {
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element =>
							ResourceResolverSingleton.Instance.ApplyResource(__element, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "ToggleSwitchPreContentMargin", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
				,
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
					{
						// Only the middle row has a fixed rule here. The rows above and below take
						// their heights from the ToggleSwitchPreContentMargin and
						// ToggleSwitchPostContentMargin theme resources, applied in callbacks
						// rather than as literals.
						Height = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					}
				,
					new global::Microsoft.UI.Xaml.Controls.RowDefinition()
						.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element =>
							ResourceResolverSingleton.Instance.ApplyResource(__element, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "ToggleSwitchPostContentMargin", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_))
				},
				ColumnDefinitions = {
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					}
				,
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						// The gap column is held at exactly 12 by both the pixel Width and
						// MaxWidth. With Auto columns on either side, the total width is left
						// content + 12 + right content.
						Width = new global::Microsoft.UI.Xaml.GridLength(12, global::Microsoft.UI.Xaml.GridUnitType.Pixel),
						MaxWidth = 12,
					}
				,
					new global::Microsoft.UI.Xaml.Controls.ColumnDefinition()
					{
						Width = new global::Microsoft.UI.Xaml.GridLength(1, global::Microsoft.UI.Xaml.GridUnitType.Auto),
					}
				}
			};
			// Every part below is added to this one collection. In a Grid, later children draw
			// above earlier ones, so this add order is also the stacking order.
			var __children_3 = __content_2_Template_Instance.Children;
			// The margin adds 5 above and 5 below this grid. For example, a 20-high content inside
			// it needs 30 units of height in total.
			__children_3.Add(
				new global::Microsoft.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "SwitchAreaGrid",
					Margin = new global::Microsoft.UI.Xaml.Thickness(0, 5, 0, 5),
				}
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplySwitchAreaGrid(__element, __nameScope_5))
			);
			// Both content presenters start fully transparent and ignore hit testing. They are
			// neither seen nor able to take pointer input while in this initial state.
			__children_3.Add(
				new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "OffContentPresenter",
					Opacity = 0,
					IsHitTestVisible = false,
				}
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplyOffContentPresenter(__element, __nameScope_5))
			);
			__children_3.Add(
				new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					IsParsing = true,
					Name = "OnContentPresenter",
					Opacity = 0,
					IsHitTestVisible = false,
				}
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplyOnContentPresenter(__element, __nameScope_5))
			);
			// Track shape: a 40 x 20 rectangle whose corner radius of 10 is half its height, so
			// both ends are full semicircles and the result is a pill.
			__children_3.Add(
				new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = "OuterBorder",
					Height = 20d,
					Width = 40d,
					RadiusX = 10d,
					RadiusY = 10d,
				}
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplyOuterBorder(__element, __nameScope_5))
			);
			// Same pill geometry as OuterBorder but at Opacity 0, so it is invisible. It is added
			// after OuterBorder and therefore stacks above it.
			__children_3.Add(
				new global::Microsoft.UI.Xaml.Shapes.Rectangle()
				{
					IsParsing = true,
					Name = "SwitchKnobBounds",
					Height = 20d,
					Width = 40d,
					RadiusX = 10d,
					RadiusY = 10d,
					Opacity = 0,
				}
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplySwitchKnobBounds(__element, __nameScope_5))
			);

			// The knob is a 20 x 20 grid, half the width of the 40-wide track, aligned left. Its
			// only offset comes from the TranslateTransform created here and passed to
			// ApplyKnobTranslateTransform.
			var __switchKnob_4 = new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "SwitchKnob",
				HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Left,
				Width = 20d,
				Height = 20d,
				RenderTransform = new global::Microsoft.UI.Xaml.Media.TranslateTransform()
					.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplyKnobTranslateTransform(__element, __nameScope_5)),
			};
			// The two 10 x 10 dots overlap inside the 20 x 20 knob. SwitchKnobOn starts at Opacity
			// 0 while SwitchKnobOff keeps the default opacity, so initially only the off dot can
			// show.
			__switchKnob_4.Children.Add(
				new global::Microsoft.UI.Xaml.Shapes.Ellipse()
				{
					IsParsing = true,
					Name = "SwitchKnobOn",
					Width = 10d,
					Height = 10d,
					Opacity = 0,
				}
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplySwitchKnobOn(__element, __nameScope_5))
			);
			__switchKnob_4.Children.Add(
				new global::Microsoft.UI.Xaml.Shapes.Ellipse()
				{
					IsParsing = true,
					Name = "SwitchKnobOff",
					Width = 10d,
					Height = 10d,
				}
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplySwitchKnobOff(__element, __nameScope_5))
			);
			// The knob is added only after both dots are attached to it. Because it comes after
			// the two rectangles, it draws above the track.
			__children_3.Add(
				__switchKnob_4.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplySwitchKnob(__element, __nameScope_5))
			);
			// The thumb is the last child, so it stacks above every other part and is the first
			// hit-test target where it overlaps them. Its template is produced by a new instance
			// of the nested builder each time the FrameworkTemplateBuilder callback runs, with the
			// same resource owner as this tree.
			__children_3.Add(
				new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb()
				{
					IsParsing = true,
					Name = "SwitchThumb",
					Template = new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_4253, new FrameworkTemplateBuilder(__owner => new _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116._themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC116themeresourcesRDSC160().Build(__owner))),
				}
				.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplySwitchThumb(__element, __nameScope_5))
			);

			// The content grid goes into row 1, the Star row. Row 0 is left to the header stub
			// added earlier.
			__rootInstance_6.Children.Add(
				__content_2_Template_Instance.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element =>
				{
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__element, 1);
					// MinWidth is resolved from ToggleSwitchThemeMinWidth with
					// isThemeResourceExtension false. This differs from the row heights, which are
					// applied as theme resources.
					ResourceResolverSingleton.Instance.ApplyResource(__element, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ToggleSwitchThemeMinWidth", isThemeResourceExtension: false, context: GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// When the content grid starts loading, its resource bindings are updated
					// again on the loading object itself.
					__element.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
					// CreationComplete is called only after the row, MinWidth and Loading handler
					// are all in place on the element.
					__element.CreationComplete();
				})
			);

			// The root's own callback runs last, when the header stub and the full content grid
			// are already its children.
			__rootInstance = __rootInstance_6.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(__element => ApplyRootGrid(__element, __nameScope_5));
			// The name scope and the object reference are applied only when the root is a
			// DependencyObject. Otherwise the root is returned without them.
			if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootObject)
			{
				// Attaches the scope that every Apply callback above received, so the root carries
				// the names those callbacks use.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootObject, __nameScope_5);
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootObject, this);
			}
			return __rootInstance;
		}

		/// <summary>
		/// Each named-part property stores its value in, and reads it from, a dedicated
		/// ElementNameSubject rather than a plain field.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				// A null ElementInstance reads back as null through this reference cast. An
				// instance of an unrelated type would throw InvalidCastException instead.
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.Controls.Grid SwitchAreaGrid
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_SwitchAreaGridSubject.ElementInstance;
			}
			set
			{
				_SwitchAreaGridSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter OffContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_OffContentPresenterSubject.ElementInstance;
			}
			set
			{
				_OffContentPresenterSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.Controls.ContentPresenter OnContentPresenter
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_OnContentPresenterSubject.ElementInstance;
			}
			set
			{
				_OnContentPresenterSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.Shapes.Rectangle OuterBorder
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance;
			}
			set
			{
				_OuterBorderSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.Shapes.Rectangle SwitchKnobBounds
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobBoundsSubject.ElementInstance = value;
			}
		}
			/// <summary>
			/// The holder is not limited to elements. This property's subject holds the knob's
			/// TranslateTransform, a non-visual object.
			/// </summary>
			private global::Microsoft.UI.Xaml.Media.TranslateTransform KnobTranslateTransform
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance;
			}
			set
			{
				_KnobTranslateTransformSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOn
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobOnSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOff
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobOffSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.Controls.Grid SwitchKnob
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance;
			}
			set
			{
				_SwitchKnobSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb SwitchThumb
		{
			get
			{
				return (global::Microsoft.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance;
			}
			set
			{
				_SwitchThumbSubject.ElementInstance = value;
			}
		}
			/// <summary>
			/// The visual state, group and transition properties follow the same pattern as the
			/// element properties, each cast to its own type on read.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
			/// <summary>
			/// The transition properties cover changes between the Dragging, On and Off states, one
			/// subject per transition name.
			/// </summary>
			private global::Microsoft.UI.Xaml.VisualTransition DraggingToOnTransition
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualTransition)_DraggingToOnTransitionSubject.ElementInstance;
			}
			set
			{
				_DraggingToOnTransitionSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualTransition OnToDraggingTransition
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualTransition)_OnToDraggingTransitionSubject.ElementInstance;
			}
			set
			{
				_OnToDraggingTransitionSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualTransition DraggingToOffTransition
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualTransition)_DraggingToOffTransitionSubject.ElementInstance;
			}
			set
			{
				_DraggingToOffTransitionSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualTransition OnToOffTransition
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualTransition)_OnToOffTransitionSubject.ElementInstance;
			}
			set
			{
				_OnToOffTransitionSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualTransition OffToOnTransition
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualTransition)_OffToOnTransitionSubject.ElementInstance;
			}
			set
			{
				_OffToOnTransitionSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualState Dragging
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;
			}
			set
			{
				_DraggingSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualState Off
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OffSubject.ElementInstance;
			}
			set
			{
				_OffSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualState On
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OnSubject.ElementInstance;
			}
			set
			{
				_OnSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualStateGroup ToggleStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance;
			}
			set
			{
				_ToggleStatesSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualState OffContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OffContentSubject.ElementInstance;
			}
			set
			{
				_OffContentSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualState OnContent
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)_OnContentSubject.ElementInstance;
			}
			set
			{
				_OnContentSubject.ElementInstance = value;
			}
		}
			private global::Microsoft.UI.Xaml.VisualStateGroup ContentStates
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)_ContentStatesSubject.ElementInstance;
			}
			set
			{
				_ContentStatesSubject.ElementInstance = value;
			}
		}
			/// <summary>
			/// One subject exists per name exposed by the properties above. Each is created when
			/// the builder instance is constructed, so no getter or setter ever touches a null
			/// subject field.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchAreaGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobBoundsSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _KnobTranslateTransformSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchKnobSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _SwitchThumbSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingToOnTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnToDraggingTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingToOffTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnToOffTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffToOnTransitionSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ToggleStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OffContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OnContentSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
