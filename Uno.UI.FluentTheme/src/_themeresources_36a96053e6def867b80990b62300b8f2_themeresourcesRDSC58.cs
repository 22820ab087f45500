/*
 * Builds, for Android, the visual tree of a templated scrolling control. A Grid holds four
 * arrow-button templates in its resources, a ScrollViewer named ScrollingHost that wraps an
 * ItemsPresenter, and four Previous/Next buttons for the horizontal and vertical axes placed over
 * the scroller. Most layout and scroll settings are bound to the templated parent rather than
 * fixed here, so the control using this template supplies its padding, border, scroll modes and
 * scroll bar visibility. Each named element is registered in a local NameScope, which Build
 * attaches to the returned root, and is also passed to a setter-only property that feeds an
 * ElementNameSubject. The nested class builds one arrow template as a Border holding a FontIcon.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Shapes;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Automation;
using global::Windows.UI.Xaml.Automation.Peers;
using global::Windows.UI.Xaml.Input;

namespace Uno.UI.FluentTheme.__Resources
{
	partial class _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58
	{
		/// <summary>
		/// Returns the view made from the root Grid. Every call creates a new tree and a new
		/// NameScope, so controls that use this template do not share element instances. Each
		/// element starts with IsParsing set to true and ends with CreationComplete, called after
		/// its name, template and bindings are set.
		/// </summary>
		public Android.Views.View Build()
		{
			// Build registers five names in this scope: ScrollingHost and the four buttons. It
			// attaches the scope to the root view at the end of Build.
			var nameScope = new NameScope();
			Android.Views.View rootView = null;
			var __rootInstance = new global::Windows.UI.Xaml.Controls.Grid();
			// The Grid is marked as parsing before its resources and children are added. Its own
			// CreationComplete runs only in the final setup delegate.
			__rootInstance.IsParsing = true;
			// The four templates go into the Grid's resources before any button is created. Each
			// button's ApplyResource call below names one of these keys; for example,
			// PreviousButtonHorizontal uses "HorizontalPreviousTemplate". Each factory lambda
			// creates a new nested-class instance and calls its Build, so every template instance
			// gets its own arrow tree.
			__rootInstance.Resources["HorizontalNextTemplate"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>
			{
				return new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117().Build();
			});
			__rootInstance.Resources["HorizontalPreviousTemplate"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>
			{
				return new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC118().Build();
			});
			__rootInstance.Resources["VerticalNextTemplate"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>
			{
				return new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC119().Build();
			});
			__rootInstance.Resources["VerticalPreviousTemplate"] = new global::Windows.UI.Xaml.Controls.ControlTemplate(()=>
			{
				return new _themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58._themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC120().Build();
			});
			// The ScrollViewer is the Grid's first child. The buttons are added after it with no
			// row or column set, so all of them share the same cell and are drawn on top of the
			// scrolling content.
			__rootInstance.Children.Add(
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.ScrollViewer()
					{
						// MandatorySingle on both axes makes scrolling settle on a snap point.
						// IsTabStop false keeps the scroller itself out of the tab order.
						IsParsing = true,
						Name = "ScrollingHost",
						VerticalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle,
						HorizontalSnapPointsType = global::Windows.UI.Xaml.Controls.SnapPointsType.MandatorySingle,
						IsTabStop = false,
						Content = themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
							new global::Windows.UI.Xaml.Controls.ItemsPresenter()
							{
								IsParsing = true
							},
							delegate(global::Windows.UI.Xaml.Controls.ItemsPresenter instance)
							{
								// The ItemsPresenter is the scroller's content and gets no setup
								// beyond completing its creation.
								instance.CreationComplete();
							}
						)
					},
					delegate(global::Windows.UI.Xaml.Controls.ScrollViewer instance)
					{
						// The instance is recorded in two places: the NameScope that Build
						// attaches to the root, and the setter-only ScrollingHost property. That
						// property's only effect is to set the ElementInstance of
						// _ScrollingHostSubject.
						nameScope.RegisterName("ScrollingHost", instance);
						ScrollingHost = instance;
						// A path of the form "ScrollViewer.X" reads the ScrollViewer attached
						// property from the templated parent. For example, setting
						// ScrollViewer.HorizontalScrollMode on the control that uses this template
						// flows into this inner scroller. The ten bindings from here through
						// BringIntoViewOnFocusChange all follow this pattern.
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.IsHorizontalScrollChainingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.IsVerticalScrollChainingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						// Padding uses a plain path, so it binds the templated parent's own
						// Padding rather than an attached ScrollViewer property. TabNavigation,
						// two lines down, works the same way.
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						// Zoom mode is set once to Disabled instead of being bound, so the control
						// using this template cannot turn zooming on through it.
						global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(instance, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
						instance.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.TabNavigationProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "TabNavigation", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						// A Raw accessibility view keeps the scroller out of the control and
						// content views of the automation tree.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(instance, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						// CreationComplete comes last, after the name, the bindings and the fixed
						// values are all in place.
						instance.CreationComplete();
					}
				)
			);
			// PreviousButtonHorizontal is 20 wide and 36 tall, pinned to the left edge and
			// centered vertically. NextButtonHorizontal mirrors it on the right edge. The vertical
			// pair swaps the size to 36 by 20 and sits at the top and bottom edges, centered
			// horizontally.
			__rootInstance.Children.Add(
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.Button()
					{
						// IsTabStop false and UseSystemFocusVisuals false keep these buttons out
						// of tab navigation and without the system focus visual. All four buttons
						// share these two settings.
						IsParsing = true,
						Name = "PreviousButtonHorizontal",
						Width = 20.0,
						Height = 36.0,
						IsTabStop = false,
						UseSystemFocusVisuals = false,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
					},
					delegate(global::Windows.UI.Xaml.Controls.Button instance)
					{
						// As with the scroller, the button goes into the NameScope and into its
						// own ElementNameSubject through the setter-only property.
						nameScope.RegisterName("PreviousButtonHorizontal", instance);
						PreviousButtonHorizontal = instance;
						// The key matches the "HorizontalPreviousTemplate" entry added to the
						// Grid's resources at the start of Build, so this button gets the template
						// that builds the second nested class.
						ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Button.TemplateProperty, "HorizontalPreviousTemplate", false, GlobalStaticResources.__ParseContext_);
						// CornerRadius comes from the templated parent through a converter from
						// GlobalStaticResources. Each of the four buttons uses a different entry:
						// 122, 124, 123 and 121.
						instance.SetBinding(global::Windows.UI.Xaml.Controls.Button.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_122});
						// CreationComplete is called only after the template and the CornerRadius
						// binding are applied.
						instance.CreationComplete();
					}
				)
			);
			__rootInstance.Children.Add(
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.Button()
					{
						IsParsing = true,
						Name = "NextButtonHorizontal",
						Width = 20.0,
						Height = 36.0,
						IsTabStop = false,
						UseSystemFocusVisuals = false,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Right,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center
					},
					delegate(global::Windows.UI.Xaml.Controls.Button instance)
					{
						// Apart from the right-edge alignment, the "HorizontalNextTemplate" key
						// and its converter entry, this setup matches the previous button's.
						nameScope.RegisterName("NextButtonHorizontal", instance);
						NextButtonHorizontal = instance;
						ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Button.TemplateProperty, "HorizontalNextTemplate", false, GlobalStaticResources.__ParseContext_);
						instance.SetBinding(global::Windows.UI.Xaml.Controls.Button.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_124});
						instance.CreationComplete();
					}
				)
			);
			__rootInstance.Children.Add(
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.Button()
					{
						IsParsing = true,
						Name = "PreviousButtonVertical",
						Width = 36.0,
						Height = 20.0,
						IsTabStop = false,
						UseSystemFocusVisuals = false,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top
					},
					delegate(global::Windows.UI.Xaml.Controls.Button instance)
					{
						// PreviousButtonVertical sits at the top edge and takes
						// "VerticalPreviousTemplate". Otherwise its setup follows the same order
						// as the horizontal buttons.
						nameScope.RegisterName("PreviousButtonVertical", instance);
						PreviousButtonVertical = instance;
						ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Button.TemplateProperty, "VerticalPreviousTemplate", false, GlobalStaticResources.__ParseContext_);
						instance.SetBinding(global::Windows.UI.Xaml.Controls.Button.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_123});
						instance.CreationComplete();
					}
				)
			);
			__rootInstance.Children.Add(
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					new global::Windows.UI.Xaml.Controls.Button()
					{
						IsParsing = true,
						Name = "NextButtonVertical",
						Width = 36.0,
						Height = 20.0,
						IsTabStop = false,
						UseSystemFocusVisuals = false,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Bottom
					},
					delegate(global::Windows.UI.Xaml.Controls.Button instance)
					{
						// NextButtonVertical sits at the bottom edge and takes
						// "VerticalNextTemplate", which completes the set of four arrow buttons.
						nameScope.RegisterName("NextButtonVertical", instance);
						NextButtonVertical = instance;
						ResourceResolver.ApplyResource(instance, global::Windows.UI.Xaml.Controls.Button.TemplateProperty, "VerticalNextTemplate", false, GlobalStaticResources.__ParseContext_);
						instance.SetBinding(global::Windows.UI.Xaml.Controls.Button.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Converter = (global::Windows.UI.Xaml.Data.IValueConverter)GlobalStaticResources.Entry2_121});
						instance.CreationComplete();
					}
				)
			);
			// The Grid's own setup runs last, after the scroller and all four buttons are added.
			// It binds the Grid's background, border brush, border thickness and corner radius to
			// the same-named properties of the templated parent.
			rootView = 
				themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
					__rootInstance,
					delegate(global::Windows.UI.Xaml.Controls.Grid instance)
					{
						instance.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						instance.SetBinding(global::Windows.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
						// The Grid completes creation after its children, so the outermost element
						// finishes last.
						instance.CreationComplete();
					}
				);
			// rootView is typed as an Android view, so this cast checks whether it is also a
			// DependencyObject. If the cast yields null, the NameScope is not attached, but the
			// view is still returned.
			var __rootInstanceDepObject = rootView as global::Windows.UI.Xaml.DependencyObject;
			if(__rootInstanceDepObject != null)
			{
				// Attaching the scope makes the five names registered during Build belong to this
				// root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDepObject, nameScope);
			}
			return rootView;
		}

		/// <summary>
		/// Each named element has a private ElementNameSubject field, created with the class
		/// instance before Build runs, plus a setter-only property. Assigning the property stores
		/// the element in the subject's ElementInstance.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollingHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollingHost
		{
			set
			{
				_ScrollingHostSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonHorizontalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PreviousButtonHorizontal
		{
			set
			{
				_PreviousButtonHorizontalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonHorizontalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button NextButtonHorizontal
		{
			set
			{
				_NextButtonHorizontalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PreviousButtonVerticalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button PreviousButtonVertical
		{
			set
			{
				_PreviousButtonVerticalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NextButtonVerticalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Button NextButtonVertical
		{
			set
			{
				_NextButtonVerticalSubject.ElementInstance = value;
			}
		}


		partial class _themeresources_36a96053e6def867b80990b62300b8f2__themeresources_36a96053e6def867b80990b62300b8f2_themeresourcesRDSC58themeresourcesRDSC117
		{
			/// <summary>
			/// Builds one arrow template: a Border named Root holding a FontIcon named Arrow. Both
			/// names are registered in a new NameScope, which is attached to the returned view in
			/// the same way as in the outer Build.
			/// </summary>
			public Android.Views.View Build()
			{
				var nameScope = new NameScope();
				Android.Views.View rootView = null;
				var __rootInstance = new global::Windows.UI.Xaml.Controls.Border()
				{
					IsParsing = true,
					Name = "Root"
				};
				// The Border's child is set before the Border's own setup delegate runs, so Arrow
				// completes before Root.
				__rootInstance.Child = 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						new global::Windows.UI.Xaml.Controls.FontIcon()
						{
							// The icon has a font size of 12 and is centered in the Border.
							// MirroredWhenRightToLeft flips the glyph when the flow direction is
							// right to left, and layout rounding is turned off for the icon.
							IsParsing = true,
							Name = "Arrow",
							FontSize = 12.0,
							Glyph = "\uE0E3",
							HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
							VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
							MirroredWhenRightToLeft = true,
							UseLayoutRounding = false
						},
						delegate(global::Windows.UI.Xaml.Controls.FontIcon instance)
						{
							nameScope.RegisterName("Arrow", instance);
							// Arrow is stored through its setter-only property into _ArrowSubject,
							// following the same pattern as the outer class.
							Arrow = instance;
							instance.CreationComplete();
						}
					);
				rootView = 
					themeresources_36a96053e6def867b80990b62300b8f2XamlApplyExtensions.themeresources_36a96053e6def867b80990b62300b8f2_XamlApply(
						__rootInstance,
						delegate(global::Windows.UI.Xaml.Controls.Border instance)
						{
							// Root is registered after Arrow, so both names are in the scope
							// before it is attached to the view.
							nameScope.RegisterName("Root", instance);
							Root = instance;
							instance.CreationComplete();
						}
					);
				// The same DependencyObject check as in the outer Build decides whether the scope
				// is attached.
				var __rootInstanceDepObject = rootView as global::Windows.UI.Xaml.DependencyObject;
				if(__rootInstanceDepObject != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceDepObject, nameScope);
				}
				return rootView;
			}

			/// <summary>
			/// Each property of this class stores its value only in its own ElementNameSubject;
			/// none of the properties has a getter.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _ArrowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.FontIcon Arrow
			{
				set
				{
					_ArrowSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _RootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.Controls.Border Root
			{
				set
				{
					_RootSubject.ElementInstance = value;
				}
			}
			/// <summary>
			/// Normal, PointerOver, Pressed and CommonStates follow the same subject pattern, typed
			/// as VisualState and VisualStateGroup.
			/// </summary>
			private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Normal
			{
				set
				{
					_NormalSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState PointerOver
			{
				set
				{
					_PointerOverSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualState Pressed
			{
				set
				{
					_PressedSubject.ElementInstance = value;
				}
			}
			private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
			private global::Windows.UI.Xaml.VisualStateGroup CommonStates
			{
				set
				{
					_CommonStatesSubject.ElementInstance = value;
				}
			}
		}
	}
}
