/*
 * Builds the visual tree for a text-entry field template. The tree is a Grid with two columns and
 * two rows holding a background border, an outline border, a deferred header presenter, a scroll
 * viewer for the content, a placeholder presenter and a delete button, plus two visual state
 * groups that restyle these parts. Build creates every part in one nested expression, registers
 * each named part in a fresh NameScope and stores it in a matching ElementNameSubject field
 * through its typed property. Values come from bindings to the templated parent and from named
 * resources looked up through ResourceResolverSingleton. State storyboards are built lazily and
 * reach their targets through the subject fields, and at the end the name scope and this instance
 * are attached to the root Grid that Build returns.
 */
using Uno.UI;
using Microsoft.UI.Xaml.Controls;
using System;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Shapes;
using Uno.Extensions;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Controls;
using Uno;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// The fields are per instance, so the parts created by a Build call are stored on the instance
	/// that ran it. The lazy storyboard lambdas and the animation targets set in Build capture this
	/// instance, so they read whatever the subjects hold when they run.
	/// </summary>
	internal class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC3
	{
		/// <summary>
		/// Each subject holds the current instance of one named part. The storyboards are pointed
		/// at these subject objects rather than at the elements, so an animation follows whatever
		/// instance the subject holds when it resolves its target.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _BackgroundElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _BorderElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ContentElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PlaceholderTextContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DeleteButtonSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonVisibleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonCollapsedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each typed property reads and writes its subject's ElementInstance with a cast.
		/// Assigning through the property is how Build fills the subject, and the storyboards later
		/// reach the same object through the subject field.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border BackgroundElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_BackgroundElementSubject.ElementInstance;
			}
			set
			{
				_BackgroundElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border BorderElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_BorderElementSubject.ElementInstance;
			}
			set
			{
				_BorderElementSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// While the header stub is in place, its subject holds the ElementStub rather than a
		/// ContentPresenter, because the stub callback writes the subject field directly. Only the
		/// stub's factory assigns a real ContentPresenter through this property.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;
			}
			set
			{
				_HeaderContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// ContentElement is the ScrollViewer that hosts the field's content. It is the only part
		/// of that type, and the Disabled state animates its Foreground through this subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ContentElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ContentElementSubject.ElementInstance;
			}
			set
			{
				_ContentElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ContentControl PlaceholderTextContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentControl)_PlaceholderTextContentPresenterSubject.ElementInstance;
			}
			set
			{
				_PlaceholderTextContentPresenterSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Button DeleteButton
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Button)_DeleteButtonSubject.ElementInstance;
			}
			set
			{
				_DeleteButtonSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The four VisualState properties Disabled, Normal, PointerOver and Focused belong to the
		/// CommonStates group, and ButtonVisible and ButtonCollapsed belong to ButtonStates. All
		/// six are filled in the group callbacks inside Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Focused
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;
			}
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Both group properties are assigned in the callback of their VisualStateGroup, which runs
		/// after that group's States collection has been filled by its initializer.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ButtonVisible
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ButtonVisibleSubject.ElementInstance;
			}
			set
			{
				_ButtonVisibleSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState ButtonCollapsed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_ButtonCollapsedSubject.ElementInstance;
			}
			set
			{
				_ButtonCollapsedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup ButtonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_ButtonStatesSubject.ElementInstance;
			}
			set
			{
				_ButtonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Creates a new tree on every call and returns the root Grid. The children are built
		/// inside the Grid's object initializer, so all of them exist before the Grid's own
		/// callback runs and adds the visual state groups.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(
			object __ResourceOwner_1537)
		{
			// Every named part and state registers here during construction. Registration inside
			// the header factory happens only when that factory runs, so that name can enter the
			// scope after Build has returned.
			var __nameScope_1499 = new global::Windows.UI.Xaml.NameScope();
			global::Windows.UI.Xaml.UIElement __rootInstance = null;
			// Each XamlApply call takes a freshly initialized object and a callback that finishes
			// its setup. The parent receives the call's result, so names, attached properties,
			// bindings and resources are all applied before the parent sees the child.
			__rootInstance =
				Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// Every element here that sets IsParsing to true calls CreationComplete as
						// the last step of its callback. New steps added to a callback should go
						// before that call.
						IsParsing = true,
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								// Column 0 is star-sized and takes the width left over. Column 1
								// is auto-sized and holds only the delete button. For example, in
								// a 200-wide grid with a 34-wide button, column 0 gets 166. When
								// the button is collapsed, column 1 measures 0 and column 0 gets
								// all 200.
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
							},
							new global::Windows.UI.Xaml.Controls.ColumnDefinition()
							{
								Width = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							}
						},
						RowDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								// Row 0 is auto-sized for the header, so it collapses to zero
								// height while the header is collapsed or not yet created. Row 1
								// is star-sized and holds every other part.
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto),
							},
							new global::Windows.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Star),
							}
						},
						Children =
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Controls.Border()
								{
									// The Children order sets the drawing order. The background
									// comes first and is drawn beneath everything else, and the
									// delete button comes last and is drawn on top.
									IsParsing = true,
									Name = "BackgroundElement",
								}
								, _c31 =>
								{
									// The name is registered before the property assignment. Both
									// refer to the same instance, so FindName and the storyboards
									// reach the same border.
									__nameScope_1499.RegisterName("BackgroundElement", _c31);
									this.BackgroundElement = _c31;
									// The background sits in row 1, and the column span of 2 set
									// below lets it stretch behind the delete button as well as
									// the content.
									global::Windows.UI.Xaml.Controls.Grid.SetRow(_c31, 1);
									
									_c31.SetBinding(
													Windows.UI.Xaml.FrameworkElement.BackgroundProperty,
													new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									// The background's Margin is bound to BorderThickness, so it
									// is inset by the border width and sits inside the outline
									// that BorderElement draws. For example, a BorderThickness of
									// 2 gives a margin of 2 on every side.
									_c31.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									// The resting Opacity comes from a named resource. The
									// PointerOver and Focused storyboards animate this same
									// Opacity with their own resources, and Disabled leaves it at
									// this resting value.
									ResourceResolverSingleton.Instance.ApplyResource(_c31, global::Windows.UI.Xaml.UIElement.OpacityProperty, "TextControlBackgroundRestOpacity", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									
									// The background and the outline both bind CornerRadius to the
									// templated parent, so their rounded corners stay matched.
									_c31.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_c31, 2);
									// A RowSpan of 1 equals the Grid default. The background
									// covers only row 1 and never the header row.
									global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_c31, 1);
									// The Loading hook is attached only to elements that take a
									// value from ApplyResource: this border, the header presenter,
									// the placeholder and the delete button. BorderElement and
									// ContentElement get no resources and no hook.
									_c31.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									_c31.CreationComplete();
								}
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Controls.Border()
								{
									IsParsing = true,
									Name = "BorderElement",
								}
								, _c32 =>
								{
									// The outline border takes its BorderBrush, BorderThickness
									// and CornerRadius from the templated parent. It has no
									// Background binding, so its Background changes only while the
									// Disabled storyboard applies.
									__nameScope_1499.RegisterName("BorderElement", _c32);
									this.BorderElement = _c32;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(_c32, 1);
									
									_c32.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									// This BorderThickness is the same value that the background,
									// content and placeholder use as their Margin. The outline
									// therefore draws exactly in the band those parts leave free.
									_c32.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									_c32.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_c32, 2);
									global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_c32, 1);
									_c32.CreationComplete();
								}
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.ElementStub(() =>
								{
									return Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
										new global::Windows.UI.Xaml.Controls.ContentPresenter()
										{
											// The presenter starts collapsed. The 8-unit bottom
											// margin separates the header from the field in row 1
											// once the header is shown.
											IsParsing = true,
											Name = "HeaderContentPresenter",
											Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
											Margin = new global::Windows.UI.Xaml.Thickness(0,0,0,8),
											FontWeight = global::Windows.UI.Text.FontWeights.Normal,
										}
										, _c33 =>
										{
											// Registration and the property assignment happen
											// inside the factory. The factory replaces the stub in
											// the subject with the real presenter, and animations
											// targeting the subject then reach the presenter.
											__nameScope_1499.RegisterName("HeaderContentPresenter", _c33);
											this.HeaderContentPresenter = _c33;
											global::Windows.UI.Xaml.Controls.Grid.SetRow(_c33, 0);
											// The header foreground comes from a resource. The
											// Disabled storyboard overrides this Foreground with
											// another resource while that state applies.
											ResourceResolverSingleton.Instance.ApplyResource(_c33, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "SystemControlForegroundBaseHighBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
											global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_c33, 2);
											
											// Content and ContentTemplate are bound to Header and
											// HeaderTemplate on the templated parent, so the
											// header shows whatever object the control supplies
											// with the template it supplies.
											_c33.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("Header"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
											_c33.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("HeaderTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
											_c33.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
											_c33.CreationComplete();
										}
									);
								})
								, _c34 =>
								{
									// This callback configures the stub itself. It gives the stub
									// the part name, places it in the header subject, and
									// collapses it to match the presenter's initial Visibility.
									// The stub is not registered in the name scope.
									_c34.Name = "HeaderContentPresenter";
									this._HeaderContentPresenterSubject.ElementInstance = _c34;
									_c34.Visibility = global::Windows.UI.Xaml.Visibility.Collapsed;
								}
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Controls.ScrollViewer()
								{
									// The scroll viewer does not take tab focus itself. Setting no
									// column means it keeps Grid column 0, which narrows when the
									// delete button in column 1 becomes visible.
									IsParsing = true,
									Name = "ContentElement",
									IsTabStop = (bool)false,
								}
								, _c35 =>
								{
									__nameScope_1499.RegisterName("ContentElement", _c35);
									this.ContentElement = _c35;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(_c35, 1);
									
									// These paths read the ScrollViewer attached properties set on
									// the templated parent, so settings placed on the control pass
									// through to this inner scroll viewer. The same pattern
									// repeats for scroll modes, bar visibility, rails and deferred
									// scrolling.
									_c35.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("ScrollViewer.HorizontalScrollMode"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									_c35.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("ScrollViewer.HorizontalScrollBarVisibility"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									_c35.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("ScrollViewer.VerticalScrollMode"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									_c35.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("ScrollViewer.VerticalScrollBarVisibility"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									_c35.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("ScrollViewer.IsHorizontalRailEnabled"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									_c35.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("ScrollViewer.IsVerticalRailEnabled"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									_c35.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("ScrollViewer.IsDeferredScrollingEnabled"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									// Like the background, the content is inset by BorderThickness
									// so it stays inside the outline, and the control's Padding is
									// applied inside that inset.
									_c35.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									_c35.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									// With AccessibilityView set to Raw, the scroll viewer appears
									// only in the raw automation view and not in the control or
									// content views.
									global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_c35, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
									// Zoom is disabled, so this scroll viewer only scrolls and
									// never scales its content.
									global::Windows.UI.Xaml.Controls.ScrollViewer.SetZoomMode(_c35, global::Windows.UI.Xaml.Controls.ZoomMode.Disabled);
									_c35.CreationComplete();
								}
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Controls.ContentControl()
								{
									// The placeholder comes after the scroll viewer in Children
									// and draws above it. Because IsHitTestVisible is false,
									// pointer input passes through to the scroll viewer beneath.
									IsParsing = true,
									Name = "PlaceholderTextContentPresenter",
									IsTabStop = (bool)false,
									IsHitTestVisible = (bool)false,
								}
								, _c36 =>
								{
									__nameScope_1499.RegisterName("PlaceholderTextContentPresenter", _c36);
									this.PlaceholderTextContentPresenter = _c36;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(_c36, 1);
									// The placeholder foreground comes from a resource. The
									// Disabled and Focused storyboards each replace it with a
									// different resource.
									ResourceResolverSingleton.Instance.ApplyResource(_c36, global::Windows.UI.Xaml.Controls.Control.ForegroundProperty, "SystemControlPageTextBaseMediumBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									
									// The placeholder uses the same Margin and Padding bindings as
									// ContentElement, so its text starts at the same inset as the
									// content area.
									_c36.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									_c36.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									// Unlike ContentElement, which has no column settings, the
									// placeholder spans both columns. It therefore keeps its full
									// width when the delete button appears.
									global::Windows.UI.Xaml.Controls.Grid.SetColumnSpan(_c36, 2);
									// Content is bound to PlaceholderText. Nothing here hides the
									// placeholder when content is entered, and no state in this
									// template does so either.
									_c36.SetBinding(global::Windows.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("PlaceholderText"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									_c36.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									_c36.CreationComplete();
								}
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.Controls.Button()
								{
									// The button starts collapsed, and only the ButtonVisible
									// storyboard makes it visible. MinWidth 34 sets the smallest
									// width of auto column 1 while the button shows, and Stretch
									// makes it fill the height of row 1.
									IsParsing = true,
									Name = "DeleteButton",
									IsTabStop = (bool)false,
									Visibility = global::Windows.UI.Xaml.Visibility.Collapsed,
									MinWidth = (double)34,
									VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Stretch,
								}
								, _c37 =>
								{
									__nameScope_1499.RegisterName("DeleteButton", _c37);
									this.DeleteButton = _c37;
									global::Windows.UI.Xaml.Controls.Grid.SetRow(_c37, 1);
									// The Style is resolved from the DeleteButtonStyle resource
									// with a false flag, unlike the other ApplyResource calls in
									// this file, which pass true.
									ResourceResolverSingleton.Instance.ApplyResource(_c37, global::Windows.UI.Xaml.FrameworkElement.StyleProperty, "DeleteButtonStyle", false, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									
									_c37.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									// The button's Margin comes from a resource rather than from
									// BorderThickness, while its own BorderThickness is bound on
									// the line above.
									ResourceResolverSingleton.Instance.ApplyResource(_c37, global::Windows.UI.Xaml.FrameworkElement.MarginProperty, "HelperButtonThemePadding", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
									// Column 1 is auto-sized, so this button alone decides that
									// column's width. A collapsed button gives column 1 a width of
									// 0.
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(_c37, 1);
									
									// FontSize is bound to the templated parent, which scales the
									// button's content with the field's text size.
									_c37.SetBinding(global::Windows.UI.Xaml.Controls.Control.FontSizeProperty, new global::Windows.UI.Xaml.Data.Binding() { Path = new PropertyPath("FontSize"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) }
												);
									_c37.Loading += (obj, args) => global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings((global::Windows.UI.Xaml.DependencyObject)obj);
									_c37.CreationComplete();
								}
							)
						}
					}
					, _c38 =>
					{
						// This callback runs after all children exist. It builds the two state
						// groups, attaches them to the root Grid, and then finishes the Grid with
						// CreationComplete.
						var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									// CommonStates holds Disabled, Normal, PointerOver and
									// Focused. Normal has no storyboard, so in that state the
									// values shown are the base bindings and resources set on the
									// parts above.
									Name = "CommonStates",
									States =
									{
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "Disabled",
											}
											, _c39 =>
											{
												// Each state registers under its Name and is stored
												// in its subject, just as the elements are.
												__nameScope_1499.RegisterName("Disabled", _c39);
												this.Disabled = _c39;
												// SetVisualStateLazy receives a lambda that builds
												// the storyboard. Build itself never runs it. The
												// lambda assigns the finished storyboard to the
												// state as its last step.
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c39, () =>
												{
													_c39.Name = "Disabled";
													var b = _c39;
													var s = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													var children = s.Children;
													// Every animation in these storyboards has a single
													// DiscreteObjectKeyFrame at time zero, so the target
													// property switches to the resource value at once,
													// with no interpolation.
													var animYMZSzQ = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													animYMZSzQ.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										// TimeSpan.FromTicks(0) is a zero duration, which places
										// the keyframe at the very start of the storyboard.
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
									}
									, _c40 => ResourceResolverSingleton.Instance.ApplyResource(_c40, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)));
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									animYMZSzQ, _c41 =>
									{
										// The target is set both by name and by subject. Passing
										// the subject lets this animation reach the real header
										// presenter after its factory has replaced the stub in the
										// subject.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c41, "HeaderContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c41, this._HeaderContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c41, "Foreground");
									})
													);
													var animGYZVpg = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													animGYZVpg.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
									}
									, _c42 => ResourceResolverSingleton.Instance.ApplyResource(_c42, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledTransparentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)));
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									animGYZVpg, _c43 =>
									{
										// BackgroundElement's Background is normally bound to the
										// control's Background. While Disabled applies, this
										// keyframe overrides it with a resource brush.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c43, "BackgroundElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c43, this._BackgroundElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c43, "Background");
									})
													);
													var animSOWSZs = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													animSOWSZs.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
									}
									, _c44 => ResourceResolverSingleton.Instance.ApplyResource(_c44, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlBackgroundBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)));
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									animSOWSZs, _c45 =>
									{
										// Disabled is the only state that sets BorderElement's
										// Background. The next animation also changes the
										// outline's BorderBrush.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c45, "BorderElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c45, this._BorderElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c45, "Background");
									})
													);
													var animQZjafk = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													animQZjafk.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
									}
									, _c46 => ResourceResolverSingleton.Instance.ApplyResource(_c46, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledBaseLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)));
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									animQZjafk, _c47 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c47, "BorderElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c47, this._BorderElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c47, "BorderBrush");
									})
													);
													var animQXcUpg = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													animQXcUpg.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
									}
									, _c48 => ResourceResolverSingleton.Instance.ApplyResource(_c48, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)));
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									animQXcUpg, _c49 =>
									{
										// ContentElement and PlaceholderTextContentPresenter
										// receive the same Foreground resource while disabled, so
										// typed text and placeholder text look alike in this
										// state.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c49, "ContentElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c49, this._ContentElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c49, "Foreground");
									})
													);
													var animqekLyh = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													animqekLyh.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
									}
									, _c50 => ResourceResolverSingleton.Instance.ApplyResource(_c50, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlDisabledChromeDisabledLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)));
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									animqekLyh, _c51 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c51, "PlaceholderTextContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c51, this._PlaceholderTextContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c51, "Foreground");
									})
													);
													// The Storyboard is assigned only after all six
													// animations have been added, so the state never
													// holds a partly built storyboard.
													b.Storyboard = s;
												});
											}
										),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "Normal",
											}
											, _c52 =>
											{
												__nameScope_1499.RegisterName("Normal", _c52);
												this.Normal = _c52;
											}
										),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "PointerOver",
											}
											, _c53 =>
											{
												__nameScope_1499.RegisterName("PointerOver", _c53);
												this.PointerOver = _c53;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c53, () =>
												{
													// PointerOver changes two things: the outline's
													// BorderBrush and the background's Opacity, which
													// switches from the resting resource to the hover
													// resource.
													_c53.Name = "PointerOver";
													var b = _c53;
													var s = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													var children = s.Children;
													var animOKbukL = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													animOKbukL.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
									}
									, _c54 => ResourceResolverSingleton.Instance.ApplyResource(_c54, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightChromeAltLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)));
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									animOKbukL, _c55 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c55, "BorderElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c55, this._BorderElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c55, "BorderBrush");
									})
													);
													var animZPeMpV = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													animZPeMpV.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
									}
									, _c56 => ResourceResolverSingleton.Instance.ApplyResource(_c56, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundHoverOpacity", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)));
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									animZPeMpV, _c57 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c57, "BackgroundElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c57, this._BackgroundElementSubject);
										// Opacity is animated with an object keyframe whose value
										// comes from a resource, so it jumps directly to the
										// resource value instead of fading.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c57, "Opacity");
									})
													);
													b.Storyboard = s;
												});
											}
										),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "Focused",
											}
											, _c58 =>
											{
												__nameScope_1499.RegisterName("Focused", _c58);
												this.Focused = _c58;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c58, () =>
												{
													// Focused sets the placeholder foreground, the
													// background Opacity and the outline's BorderBrush.
													// It changes neither the header nor the content
													// foreground.
													_c58.Name = "Focused";
													var b = _c58;
													var s = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													var children = s.Children;
													var anim10nzNC = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													anim10nzNC.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
									}
									, _c59 => ResourceResolverSingleton.Instance.ApplyResource(_c59, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlPageTextChromeBlackMediumLowBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)));
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									anim10nzNC, _c60 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c60, "PlaceholderTextContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c60, this._PlaceholderTextContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c60, "Foreground");
									})
													);
													var animvJfkCE = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													animvJfkCE.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
									}
									, _c61 => ResourceResolverSingleton.Instance.ApplyResource(_c61, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlBackgroundFocusedOpacity", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)));
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									animvJfkCE, _c62 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c62, "BackgroundElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c62, this._BackgroundElementSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c62, "Opacity");
									})
													);
													var animKvlZQR = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													animKvlZQR.KeyFrames.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
									}
									, _c63 => ResourceResolverSingleton.Instance.ApplyResource(_c63, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", true, GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_)));
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									animKvlZQR, _c64 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c64, "BorderElement");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c64, this._BorderElementSubject);
										// In Focused, PointerOver and Disabled, the outline's
										// BorderBrush is replaced by a resource. In Normal it
										// stays bound to the control's BorderBrush.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c64, "BorderBrush");
									})
													);
													b.Storyboard = s;
												});
											}
										)
									}
								}
								, _c65 =>
								{
									// The group registers in its callback, after its states have
									// registered during their own construction.
									__nameScope_1499.RegisterName("CommonStates", _c65);
									this.CommonStates = _c65;
								}
							),
							Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
								new global::Windows.UI.Xaml.VisualStateGroup()
								{
									// ButtonStates is a separate group, so its state is chosen
									// independently of CommonStates. ButtonVisible shows the
									// delete button. ButtonCollapsed has no storyboard, which
									// leaves the button at its base Collapsed value.
									Name = "ButtonStates",
									States =
									{
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "ButtonVisible",
											}
											, _c66 =>
											{
												__nameScope_1499.RegisterName("ButtonVisible", _c66);
												this.ButtonVisible = _c66;
												global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_c66, () =>
												{
													_c66.Name = "ButtonVisible";
													var b = _c66;
													var s = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
													var children = s.Children;
													var ancuypx = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
													// The keyframe value here is the literal
													// Visibility.Visible rather than a resource, so the
													// keyframe needs no XamlApply callback.
													ancuypx.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)TimeSpan.FromTicks(0),
														Value = global::Windows.UI.Xaml.Visibility.Visible,
													}
													);
													children.Add(Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
									ancuypx, _c67 =>
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_c67, "DeleteButton");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_c67, this._DeleteButtonSubject);
										// The property is named as a string and resolved on
										// whatever object the DeleteButton subject holds.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_c67, "Visibility");
									})
													);
													b.Storyboard = s;
												});
											}
										),
										Generic_68f9ce2eef37673fd28e9960ab14dc60XamlApplyExtensions.Generic_68f9ce2eef37673fd28e9960ab14dc60_XamlApply(
											new global::Windows.UI.Xaml.VisualState()
											{
												Name = "ButtonCollapsed",
											}
											, _c68 =>
											{
												__nameScope_1499.RegisterName("ButtonCollapsed", _c68);
												this.ButtonCollapsed = _c68;
											}
										)
									}
								}
								, _c69 =>
								{
									__nameScope_1499.RegisterName("ButtonStates", _c69);
									this.ButtonStates = _c69;
								}
							)
						};
						// The array order puts CommonStates first and ButtonStates second. Both
						// groups are attached to the root Grid, the element that owns the states.
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c38, visualStateGroups);
						// The root Grid is finished last, after every child and both state groups
						// are in place.
						_c38.CreationComplete();
					}
				);
			global::Windows.UI.Xaml.DependencyObject __dependencyObject1537 = __rootInstance;
			if (__dependencyObject1537 != null)
			{
				// Attaching the scope to the root lets the part and state names registered above
				// be found from the returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__dependencyObject1537, __nameScope_1499);
				// Links this builder instance to the root. The storyboard lambdas and animation
				// targets refer to this instance's subject fields, so the instance and the tree it
				// built are used together.
				FrameworkElementHelper.AddObjectReference(__dependencyObject1537, this);
			}
			return __rootInstance;
		}
	}
}
