/*
 * Builds the visual tree for a switch-style control template and returns its root as an Android
 * view. The root grid has two rows. The first holds a header presenter that is created only on
 * demand. The second holds a sized inner grid containing the track rectangles, a knob grid with
 * two ellipses and a movable translate transform, two hidden content presenters, and a Thumb whose
 * own template comes from the nested builder class. Named elements are handed to write-only
 * properties, which store them in per-name ElementNameSubject fields. Every element is configured
 * inside the lambda given to its XamlApply call before that call returns.
 */
using Windows.UI.Xaml;
using Android.Views;
using Uno.Extensions;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;
using System.Runtime.CompilerServices;
using Windows.ApplicationModel;
using Uno.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Uno.UI.Xaml.Core;
using Windows.UI.Core.Preview;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.Foundation;
using Windows.UI.Text;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Uno.UI.FluentTheme.__Resources;

#pragma warning disable 105

namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC95
	{
		/// <summary>
		/// Returns a new element tree on each call, so nothing is shared between results. The only
		/// state that outlives the call is whatever the name setters store in the subject fields.
		/// </summary>
		public Android.Views.View Build()
		{ 
			// Starts empty and is attached to the root at the end, giving this tree its own scope
			// for name lookups.
			var nameScope = new Windows.UI.Xaml.NameScope();
			Android.Views.View __rootInstance = null;
			__rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.Grid(), __that => 
			{
				// The parsing flag is raised before rows and children are added.
				__that.IsParsing = true;
				
				// The Auto row sizes to the header's height. The Star row below it takes all the
				// remaining height for the inner grid.
				__that.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition(){Height = new Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)});
				__that.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition(){Height = new Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)});
				// A stub stands in the header slot, so the header presenter is not built when the
				// tree is built.
				__that.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.ElementStub(), __owner => 
				{
					// The lambda is only stored here, not run. The presenter, and the
					// HeaderContentPresenter setter call, happen only when the stub invokes its
					// builder.
					__owner.ContentBuilder = () =>
					{
						var __headerContentPresenter = new Windows.UI.Xaml.Controls.ContentPresenter();
						__headerContentPresenter.Name = "HeaderContentPresenter";
						// Publishing the instance from inside the builder means the header subject
						// stays unset until the stub materialises.
						this.HeaderContentPresenter = __headerContentPresenter;
						return __headerContentPresenter;
					};
				}));
				// Left and top alignment keep the inner grid at its measured size instead of
				// stretching across the Star row. It still cannot shrink below the MinWidth set
				// further down.
				__that.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.Grid(), __owner => 
				{
					__owner.IsParsing = true;
					__owner.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
					__owner.VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top;
					
					__owner.RowDefinitions.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.RowDefinition(), __owner381_m => 
					{
						// The row height comes from a shared resource converted to GridLength at
						// build time. A resource value that cannot be converted fails here, while
						// the tree is being built.
						__owner381_m.Height = (global::Windows.UI.Xaml.GridLength)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.GridLength), global::Uno.UI.FluentTheme.GlobalStaticResources.Entry2_243);
					}));
					
					// The middle row is Auto, so it takes the height of whatever is placed in row
					// 1, such as SwitchAreaGrid.
					__owner.RowDefinitions.Add(new Windows.UI.Xaml.Controls.RowDefinition(){Height = new Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)});
					__owner.RowDefinitions.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.RowDefinition(), __owner382_m => 
					{
						// This row is sized from a second shared resource, converted the same way
						// as the first row.
						__owner382_m.Height = (global::Windows.UI.Xaml.GridLength)global::Windows.UI.Xaml.Markup.XamlBindingHelper.ConvertValue(typeof(global::Windows.UI.Xaml.GridLength), global::Uno.UI.FluentTheme.GlobalStaticResources.Entry2_244);
					}));
					
					// Columns are Auto, a fixed 12-pixel gap and Auto. MaxWidth 12 stops the gap
					// from growing past its pixel width.
					__owner.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)});
					__owner.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new Windows.UI.Xaml.GridLength(12d, global::Windows.UI.Xaml.GridUnitType.Pixel), MaxWidth = 12d});
					__owner.ColumnDefinitions.Add(new Windows.UI.Xaml.Controls.ColumnDefinition(){Width = new Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)});
					__owner.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.Grid(), __owner144 => 
					{
						__owner144.IsParsing = true;
						// Row 1 is the Auto row, so this grid's height plus its 5 + 5 vertical
						// margin sets that row's height.
						__owner144.SetValue(global::Windows.UI.Xaml.Controls.Grid.RowProperty, 1);
						__owner144.Name = "SwitchAreaGrid";
						// A margin of 0,5,0,5 adds 5 pixels above and below and nothing at the
						// sides.
						__owner144.Margin = new Windows.UI.Xaml.Thickness(0d,5d,0d,5d);
					}));
					__owner.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter(), __owner142 => 
					{
						__owner142.IsParsing = true;
						__owner142.Name = "OffContentPresenter";
						// Opacity 0 and disabled hit testing make the presenter invisible and
						// leave pointer input to the elements around it.
						__owner142.Opacity = 0d;
						__owner142.IsHitTestVisible = false;
					}));
					__owner.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.ContentPresenter(), __owner143 => 
					{
						__owner143.IsParsing = true;
						__owner143.Name = "OnContentPresenter";
						// This is configured identically to OffContentPresenter, so both content
						// presenters start hidden.
						__owner143.Opacity = 0d;
						__owner143.IsHitTestVisible = false;
					}));
					__owner.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle(), __owner145 => 
					{
						__owner145.IsParsing = true;
						__owner145.Name = "OuterBorder";
						// A 40 by 20 rectangle with both radii at 10, half its height, gets fully
						// rounded ends, giving a pill-shaped track.
						__owner145.Height = 20d;
						__owner145.Width = 40d;
						__owner145.RadiusX = 10d;
						__owner145.RadiusY = 10d;
					}));
					__owner.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle(), __owner146 => 
					{
						__owner146.IsParsing = true;
						// This has the same pill geometry as OuterBorder but starts fully
						// transparent.
						__owner146.Name = "SwitchKnobBounds";
						__owner146.Height = 20d;
						__owner146.Width = 40d;
						__owner146.RadiusX = 10d;
						__owner146.RadiusY = 10d;
						__owner146.Opacity = 0d;
					}));
					__owner.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.Grid(), __owner147 => 
					{
						__owner147.IsParsing = true;
						__owner147.Name = "SwitchKnob";
						// The knob is 20 wide and sits at the left edge of the 40-wide track. A
						// translate X of 20 (40 - 20) would place it flush with the right edge.
						__owner147.HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left;
						__owner147.Width = 20d;
						__owner147.Height = 20d;
						__owner147.RenderTransform = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Media.TranslateTransform(), __owner148 => 
						{
							// The transform is published as soon as it is created, while the knob
							// grid is still being set up and before Build returns.
							this.KnobTranslateTransform = __owner148;
						});
						__owner147.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Shapes.Ellipse(), __owner152 => 
						{
							__owner152.IsParsing = true;
							__owner152.Name = "SwitchKnobOn";
							__owner152.Width = 10d;
							__owner152.Height = 10d;
							// Two 10 by 10 ellipses are centred in the 20 by 20 knob. SwitchKnobOn
							// starts at opacity 0, so only SwitchKnobOff is visible at first.
							__owner152.Opacity = 0d;
						}));
						__owner147.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Shapes.Ellipse(), __owner153 => 
						{
							__owner153.IsParsing = true;
							__owner153.Name = "SwitchKnobOff";
							__owner153.Width = 10d;
							__owner153.Height = 10d;
						}));
					}));
					__owner.Children.Add(themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Controls.Primitives.Thumb(), __owner154 => 
					{
						__owner154.IsParsing = true;
						__owner154.Name = "SwitchThumb";
						// The factory lambda creates a new nested builder each time the template
						// is applied, so each Thumb gets its own rectangle and name scope.
						__owner154.Template = new Windows.UI.Xaml.Controls.ControlTemplate(() => new global::Uno.UI.FluentTheme.__Resources._themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC95._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC95themeresourcesRDSC138().Build());
					}));
					// Row 1 of the outer grid is the Star row, so the inner grid sits below the
					// header.
					global::Windows.UI.Xaml.Controls.Grid.SetRow(__owner, 1);
					// This is an unboxing cast. If the resource is not a boxed double, it throws
					// InvalidCastException instead of converting.
					__owner.MinWidth = (double)global::Uno.UI.FluentTheme.GlobalStaticResources.Entry2_245;
					// Called only after every row, column, child, alignment and MinWidth on the
					// inner grid has been set, so the completion step sees the finished grid.
					__owner.CreationComplete();
				}));
			});
			// The pattern check attaches the scope only when the root is a DependencyObject. A
			// non-DependencyObject root would be returned with no scope attached.
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject ___rootInstanceAsDO)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(___rootInstanceAsDO, nameScope);
			}
			
			return __rootInstance;
		}
		
		/// <summary>
		/// Each name property is write-only. Its setter stores the instance in the matching
		/// subject's ElementInstance, where readers of that subject get the element.
		/// </summary>
		Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			set { _HeaderContentPresenterSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.Controls.Grid SwitchAreaGrid
		{
			set { _SwitchAreaGridSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.Controls.ContentPresenter OffContentPresenter
		{
			set { _OffContentPresenterSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.Controls.ContentPresenter OnContentPresenter
		{
			set { _OnContentPresenterSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.Shapes.Rectangle OuterBorder
		{
			set { _OuterBorderSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.Shapes.Rectangle SwitchKnobBounds
		{
			set { _SwitchKnobBoundsSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.Media.TranslateTransform KnobTranslateTransform
		{
			set { _KnobTranslateTransformSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOn
		{
			set { _SwitchKnobOnSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.Shapes.Ellipse SwitchKnobOff
		{
			set { _SwitchKnobOffSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.Controls.Grid SwitchKnob
		{
			set { _SwitchKnobSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.Controls.Primitives.Thumb SwitchThumb
		{
			set { _SwitchThumbSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Visual state, group and transition names follow the same pattern. Their setters are not
		/// called while the tree is being built, so those subjects stay unset unless something else
		/// assigns them.
		/// </summary>
		Windows.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualState PointerOver
		{
			set { _PointerOverSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualState Pressed
		{
			set { _PressedSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualTransition DraggingToOnTransition
		{
			set { _DraggingToOnTransitionSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualTransition OnToDraggingTransition
		{
			set { _OnToDraggingTransitionSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualTransition DraggingToOffTransition
		{
			set { _DraggingToOffTransitionSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualTransition OnToOffTransition
		{
			set { _OnToOffTransitionSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualTransition OffToOnTransition
		{
			set { _OffToOnTransitionSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualState Dragging
		{
			set { _DraggingSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualState Off
		{
			set { _OffSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualState On
		{
			set { _OnSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualStateGroup ToggleStates
		{
			set { _ToggleStatesSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualState OffContent
		{
			set { _OffContentSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualState OnContent
		{
			set { _OnContentSubject.ElementInstance = value; }
		}
		Windows.UI.Xaml.VisualStateGroup ContentStates
		{
			set { _ContentStatesSubject.ElementInstance = value; }
		}
		
		/// <summary>
		/// One ElementNameSubject exists per name. Each is created with the builder instance, so
		/// subjects are not shared between separate builder instances.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchAreaGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OffContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OnContentPresenterSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OuterBorderSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobBoundsSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _KnobTranslateTransformSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOnSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobOffSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchKnobSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _SwitchThumbSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingToOnTransitionSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OnToDraggingTransitionSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingToOffTransitionSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OnToOffTransitionSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OffToOnTransitionSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DraggingSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OffSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OnSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ToggleStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OffContentSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _OnContentSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ContentStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Supplies the Thumb's template content. It keeps no fields, so it only builds and returns
		/// a fresh tree.
		/// </summary>
		private class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC95themeresourcesRDSC138
		{
			/// <summary>
			/// Follows the same pattern as the outer Build: create a scope, configure the root
			/// inside XamlApply, attach the scope, and return the root.
			/// </summary>
			public Android.Views.View Build()
			{ 
				var nameScope = new Windows.UI.Xaml.NameScope();
				Android.Views.View __rootInstance = null;
				__rootInstance = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(new Windows.UI.Xaml.Shapes.Rectangle(), __that => 
				{
					__that.IsParsing = true;
					// A Transparent fill, unlike a null fill, still lets the rectangle take
					// pointer input while drawing nothing visible.
					__that.Fill = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent;
					// Completion is signalled once the fill is set, the rectangle's only property.
					__that.CreationComplete();
				});
				// A Rectangle is a DependencyObject, so the new scope is attached to this template
				// root.
				if(__rootInstance is global::Windows.UI.Xaml.DependencyObject ___rootInstanceAsDO)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(___rootInstanceAsDO, nameScope);
				}
				
				return __rootInstance;
			}
		}
	}
}
