#pragma warning disable 105

using System;
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Uno.UI;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Text;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Automation;
using Uno.UI.Xaml;

namespace PririDor.__Resources
{
	/// <summary>
	/// Holds one Build method plus the subject fields that connect named elements to the visual
	/// states that target them.
	/// </summary>
	internal class _Card_4654161d47825ac9fd207a2acaf0f195_CardRDSC0
	{
			/// <summary>
			/// Each call creates a new NameScope and new elements but writes into the same
			/// instance-level subject fields, so those fields point at the elements of the most
			/// recent call.
			/// </summary>
			public global::Windows.UI.Xaml.UIElement Build()
			{
			// Collects the names registered in the handlers below; it is attached to the root at
			// the end so names such as "HoverOverlay" resolve within this tree.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// The root is created first so children can be added to it, but it is configured last,
			// through the XamlApply call near the end, once every child's subject has been filled.
			var gridRoot = new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Like every element here, it is flagged IsParsing at construction, and its
				// handler ends with CreationComplete after all of its properties and bindings are
				// set.
				IsParsing = true,
				Name = "GridRoot"
			};
			// Four Auto rows: row 0 media, row 1 header, row 2 subheader, row 3 shared by
			// supporting content and icons. An Auto row whose only content is collapsed measures
			// to zero height.
			gridRoot.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() 
			{
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
			});
			gridRoot.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() 
			{
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
			});
			gridRoot.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() 
			{
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
			});
			gridRoot.RowDefinitions.Add(new global::Windows.UI.Xaml.Controls.RowDefinition() 
			{
				Height = new global::Windows.UI.Xaml.GridLength(1, global::Windows.UI.Xaml.GridUnitType.Auto)
			});
			// Hover highlight starts fully transparent and is faded in by the PointerOver
			// storyboard; RowSpan 4 makes it cover the whole card rather than one row.
			gridRoot.Children.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::Windows.UI.Xaml.Controls.Border() 
			{
				IsParsing = true,
				Name = "HoverOverlay",
				Opacity = 0d
			}, 
			_instance1 =>
			{
				nameScope.RegisterName("HoverOverlay", _instance1);
				// The setters and animations below hold _HoverOverlaySubject rather than the
				// Border itself, so they act on whatever element this line stores.
				_HoverOverlaySubject.ElementInstance = _instance1;
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_instance1, 4);
				// The background comes from the resource key MaterialOnSurfaceHoverBrush, looked
				// up in the shared parse context rather than as a theme resource.
				global::Uno.UI.ResourceResolver.ApplyResource(_instance1, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialOnSurfaceHoverBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				_instance1.CreationComplete();
			}));
			// Added after HoverOverlay, so in the Grid it is drawn above it; both start at opacity
			// 0, and their states set their opacities independently.
			gridRoot.Children.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::Windows.UI.Xaml.Controls.Border() 
			{
				IsParsing = true,
				Name = "FocusedOverlay",
				Opacity = 0d
			}, 
			_instance2 =>
			{
				nameScope.RegisterName("FocusedOverlay", _instance2);
				_FocusedOverlaySubject.ElementInstance = _instance2;
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_instance2, 4);
				// Uses the same brush key that the Ripple below uses for its Feedback property.
				global::Uno.UI.ResourceResolver.ApplyResource(_instance2, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				_instance2.CreationComplete();
			}));
			// No Grid.SetRow call, so it sits in row 0. With IsHitTestVisible false it does not
			// take pointer input itself.
			gridRoot.Children.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() 
			{
				IsParsing = true,
				Name = "MediaContentPresenter",
				IsHitTestVisible = false
			}, 
			_instance3 =>
			{
				nameScope.RegisterName("MediaContentPresenter", _instance3);
				_MediaContentPresenterSubject.ElementInstance = _instance3;
				// Content and template are forwarded from the templated parent's MediaContent and
				// MediaContentTemplate properties, and the alignment bindings pass the parent's
				// content alignment through.
				_instance3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("MediaContent"));
				_instance3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("MediaContentTemplate"));
				_instance3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
				_instance3.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
				// AccessibilityView Raw keeps this presenter out of the control and content views
				// of the automation tree. The same setting is applied to every presenter and to
				// the Ripple.
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_instance3, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Visibility follows MediaContent through the converter stored under
				// MaterialEmptyOrNullToCollapsed. ResolveResourceStatic fetches that converter
				// once, when this binding is built.
				_instance3.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, TemplatedParentBinding("MediaContent", global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialEmptyOrNullToCollapsed", context: GlobalStaticResources.__ParseContext_)));
				_instance3.CreationComplete();
			}));
			gridRoot.Children.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() 
			{
				IsParsing = true,
				Name = "HeaderContentPresenter"
			}, 
			_instance4 =>
			{
				nameScope.RegisterName("HeaderContentPresenter", _instance4);
				_HeaderContentPresenterSubject.ElementInstance = _instance4;
				// Row 1 holds the header, below the media row.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(_instance4, 1);
				_instance4.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("HeaderContent"));
				_instance4.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("HeaderContentTemplate"));
				_instance4.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
				_instance4.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_instance4, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Same visibility pattern as the media presenter, keyed on HeaderContent.
				_instance4.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, TemplatedParentBinding("HeaderContent", global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialEmptyOrNullToCollapsed", context: GlobalStaticResources.__ParseContext_)));
				_instance4.CreationComplete();
			}));
			gridRoot.Children.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() 
			{
				IsParsing = true,
				Name = "SubHeaderContentPresenter"
			}, 
			_instance5 =>
			{
				nameScope.RegisterName("SubHeaderContentPresenter", _instance5);
				_SubHeaderContentPresenterSubject.ElementInstance = _instance5;
				// Row 2 holds the subheader.
				global::Windows.UI.Xaml.Controls.Grid.SetRow(_instance5, 2);
				_instance5.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("SubHeaderContent"));
				_instance5.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("SubHeaderContentTemplate"));
				_instance5.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
				_instance5.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_instance5, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Visibility follows SubHeaderContent through the same converter key.
				_instance5.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, TemplatedParentBinding("SubHeaderContent", global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialEmptyOrNullToCollapsed", context: GlobalStaticResources.__ParseContext_)));
				_instance5.CreationComplete();
			}));
			// The Ripple has no Name, so it gets no NameScope entry and no subject, and no state
			// refers to it. Because it is added after the header presenters, it is drawn above
			// them.
			gridRoot.Children.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::PririDor.Controls.Ripple() 
			{
				IsParsing = true
			}, 
			_instance6 =>
			{
				// Spans all four rows, like the overlays, so press feedback covers the whole card.
				global::Windows.UI.Xaml.Controls.Grid.SetRowSpan(_instance6, 4);
				global::Uno.UI.ResourceResolver.ApplyResource(_instance6, global::PririDor.Controls.Ripple.FeedbackProperty, "MaterialOnSurfaceFocusedBrush", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
				// Border brush, thickness and padding are bound to the templated parent, but
				// CornerRadius is the fixed GlobalStaticResources.Entry4_1 value. Changing the
				// card's CornerRadius therefore does not reshape the ripple, while the root Grid's
				// corners do follow it.
				_instance6.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
				_instance6.SetBinding(global::Windows.UI.Xaml.Controls.Control.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
				_instance6.CornerRadius = GlobalStaticResources.Entry4_1;
				_instance6.SetBinding(global::Windows.UI.Xaml.Controls.Control.PaddingProperty, TemplatedParentBinding("Padding"));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_instance6, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				_instance6.CreationComplete();
			}));
			// Supporting content goes in row 3 and is added after the Ripple, so it is drawn above
			// the Ripple.
			gridRoot.Children.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() 
			{
				IsParsing = true,
				Name = "SupportingContentPresenter"
			}, 
			_instance7 =>
			{
				nameScope.RegisterName("SupportingContentPresenter", _instance7);
				_SupportingContentPresenterSubject.ElementInstance = _instance7;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(_instance7, 3);
				_instance7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("SupportingContent"));
				_instance7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("SupportingContentTemplate"));
				_instance7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
				_instance7.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_instance7, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Visibility follows SupportingContent through the same converter key used by the
				// header presenters.
				_instance7.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, TemplatedParentBinding("SupportingContent", global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialEmptyOrNullToCollapsed", context: GlobalStaticResources.__ParseContext_)));
				_instance7.CreationComplete();
			}));
			// Also placed in row 3, so icons share the cell with the supporting content and are
			// positioned only by the bound content alignments.
			gridRoot.Children.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter() 
			{
				IsParsing = true,
				Name = "IconsContentPresenter"
			}, 
			_instance8 =>
			{
				nameScope.RegisterName("IconsContentPresenter", _instance8);
				_IconsContentPresenterSubject.ElementInstance = _instance8;
				global::Windows.UI.Xaml.Controls.Grid.SetRow(_instance8, 3);
				_instance8.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, TemplatedParentBinding("IconsContent"));
				_instance8.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, TemplatedParentBinding("IconsContentTemplate"));
				_instance8.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, TemplatedParentBinding("HorizontalContentAlignment"));
				_instance8.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, TemplatedParentBinding("VerticalContentAlignment"));
				global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(_instance8, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Unlike the other presenters, visibility here is driven by IconsContentTemplate
				// rather than by IconsContent, through the converter key
				// MaterialNullToCollapsedConverter.
				_instance8.SetBinding(global::Windows.UI.Xaml.UIElement.VisibilityProperty, TemplatedParentBinding("IconsContentTemplate", global::Uno.UI.ResourceResolver.ResolveResourceStatic<global::Windows.UI.Xaml.Data.IValueConverter>("MaterialNullToCollapsedConverter", context: GlobalStaticResources.__ParseContext_)));
				_instance8.CreationComplete();
			}));
			// Runs the root's handler only after all eight children have been added, so the state
			// setters built inside it can use child subjects that are already filled.
			var __rootInstance = global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(gridRoot, 
			_instance9 =>
			{
				nameScope.RegisterName("GridRoot", _instance9);
				// GridRoot's subject is filled before the Disabled state's setter that dims the
				// root is created further down.
				_GridRootSubject.ElementInstance = _instance9;
				// Size limits, margin, background and border are forwarded from the templated
				// parent. For example, a card given MaxWidth 300 limits this Grid to 300 as well.
				_instance9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinWidthProperty, TemplatedParentBinding("MinWidth"));
				_instance9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MinHeightProperty, TemplatedParentBinding("MinHeight"));
				_instance9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MaxWidthProperty, TemplatedParentBinding("MaxWidth"));
				_instance9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MaxHeightProperty, TemplatedParentBinding("MaxHeight"));
				_instance9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, TemplatedParentBinding("Margin"));
				_instance9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, TemplatedParentBinding("Background"));
				_instance9.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, TemplatedParentBinding("BorderBrush"));
				_instance9.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, TemplatedParentBinding("CornerRadius"));
				_instance9.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, TemplatedParentBinding("BorderThickness"));
				_instance9.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, TemplatedParentBinding("HorizontalAlignment"));

				// First state group. The control is expected to select states by the names used
				// below.
				var commonStates = new global::Windows.UI.Xaml.VisualStateGroup() 
				{
					Name = "CommonStates"
				};

				var normalState = new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "Normal"
				};
				// Normal uses setters, not animations, so both overlays drop straight to opacity 0
				// with no fade.
				normalState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0"));
				normalState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0"));
				commonStates.States.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(normalState, 
				_instance10 =>
				{
					nameScope.RegisterName("Normal", _instance10);
					_NormalSubject.ElementInstance = _instance10;
				}));

				var pointerOverState = new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "PointerOver"
				};
				// PointerOver fades HoverOverlay from 0 to 1 with a cubic ease-in. The explicit
				// From means the fade always restarts at 0, even if the overlay is already partly
				// visible.
				pointerOverState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() 
				{
					Children =
					{
						global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
						{
							From = 0d,
							To = 1d,
							EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase() 
							{
								EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
							}
						}
						, _instance12 =>
						{
							// The animation gets both a target name, resolved through the
							// NameScope, and a direct target through the subject. Either way it
							// reaches the same Border.
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance12, "HoverOverlay");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance12, _HoverOverlaySubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance12, "Opacity");
							// The duration comes from the resource key MaterialAnimationDuration,
							// and every storyboard animation in this template uses that same key.
							global::Uno.UI.ResourceResolver.ApplyResource(_instance12, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
						})
					}
				};
				commonStates.States.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(pointerOverState, 
				_instance11 =>
				{
					nameScope.RegisterName("PointerOver", _instance11);
					_PointerOverSubject.ElementInstance = _instance11;
				}));

				var pressedState = new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "Pressed"
				};
				// Pressed fades both overlays out. Its animations set only To = 0, with no From,
				// so each starts at the overlay's current opacity. After a hover the hover overlay
				// fades from 1 to 0; an overlay already at 0 does not change.
				pressedState.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() 
				{
					Children =
					{
						global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
						{
							To = 0d,
							EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase() 
							{
								EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
							}
						}
						, _instance14 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance14, "HoverOverlay");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance14, _HoverOverlaySubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance14, "Opacity");
							global::Uno.UI.ResourceResolver.ApplyResource(_instance14, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
						}),
						global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation() 
						{
							To = 0d,
							EasingFunction = new global::Windows.UI.Xaml.Media.Animation.CubicEase() 
							{
								EasingMode = global::Windows.UI.Xaml.Media.Animation.EasingMode.EaseIn
							}
						}
						, _instance15 =>
						{
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_instance15, "FocusedOverlay");
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_instance15, _FocusedOverlaySubject);
							global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_instance15, "Opacity");
							global::Uno.UI.ResourceResolver.ApplyResource(_instance15, global::Windows.UI.Xaml.Media.Animation.Timeline.DurationProperty, "MaterialAnimationDuration", isThemeResourceExtension: false, context: GlobalStaticResources.__ParseContext_);
						})
					}
				};
				commonStates.States.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(pressedState, 
				_instance13 =>
				{
					nameScope.RegisterName("Pressed", _instance13);
					_PressedSubject.ElementInstance = _instance13;
				}));

				// Disabled clears both overlays and dims the whole Grid.
				var disabledState = new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "Disabled"
				};
				disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_HoverOverlaySubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0"));
				disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0"));
				// Opacity 0.38 on GridRoot multiplies down to every child, so all content, the
				// Ripple included, renders at 38 percent.
				disabledState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_GridRootSubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0.38"));
				commonStates.States.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(disabledState, 
				_instance16 =>
				{
					nameScope.RegisterName("Disabled", _instance16);
					_DisabledSubject.ElementInstance = _instance16;
				}));

				// FocusStates is a separate group, so one focus state can be active at the same
				// time as one common state.
				var focusStates = new global::Windows.UI.Xaml.VisualStateGroup() 
				{
					Name = "FocusStates"
				};

				var focusedState = new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "Focused"
				};
				// Focused shows FocusedOverlay at full opacity immediately. CommonStates setters
				// also write this overlay's opacity, so the result depends on which group changed
				// state last.
				focusedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "1"));
				focusStates.States.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(focusedState, 
				_instance18 =>
				{
					nameScope.RegisterName("Focused", _instance18);
					_FocusedSubject.ElementInstance = _instance18;
				}));
				// PointerFocused has no setters and no storyboard, so entering it does not raise
				// FocusedOverlay.
				focusStates.States.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "PointerFocused"
				}, 
				_instance19 =>
				{
					nameScope.RegisterName("PointerFocused", _instance19);
					_PointerFocusedSubject.ElementInstance = _instance19;
				}));

				var unfocusedState = new global::Windows.UI.Xaml.VisualState() 
				{
					Name = "Unfocused"
				};
				// Unfocused hides the focus overlay instantly.
				unfocusedState.Setters.Add(new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_FocusedOverlaySubject, new global::Windows.UI.Xaml.PropertyPath("Opacity")), "0"));
				focusStates.States.Add(global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(unfocusedState, 
				_instance20 =>
				{
					nameScope.RegisterName("Unfocused", _instance20);
					_UnfocusedSubject.ElementInstance = _instance20;
				}));

				// Both groups are attached to the root in the order CommonStates, FocusStates. The
				// XamlApply calls inside the array register the group names as each group is
				// placed into it.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_instance9, new global::Windows.UI.Xaml.VisualStateGroup[] 
				{
					global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(commonStates, 
					_instance17 =>
					{
						nameScope.RegisterName("CommonStates", _instance17);
						_CommonStatesSubject.ElementInstance = _instance17;
					}),
					global::PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions.Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(focusStates, 
					_instance21 =>
					{
						nameScope.RegisterName("FocusStates", _instance21);
						_FocusStatesSubject.ElementInstance = _instance21;
					})
				});
				// Root creation is marked complete only after its bindings and state groups are in
				// place.
				_instance9.CreationComplete();
			});
			
				// The value is held as a DependencyObject and null-checked before the NameScope is
				// attached, so the scope is only set on an existing root.
				global::Windows.UI.Xaml.DependencyObject __rootInstance__DO = __rootInstance;
				if(__rootInstance__DO != null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance__DO, nameScope);
				}
			
			// Returns the configured Grid. The control that uses this template becomes the
			// templated parent that every TemplatedParentBinding above reads from.
			return __rootInstance;
			}

		/// <summary>
		/// Creates a new Binding on each call, with a TemplatedParent relative source and the given
		/// property path. When no converter is passed, Converter stays null and the source value is
		/// bound as it is.
		/// </summary>
		private static global::Windows.UI.Xaml.Data.Binding TemplatedParentBinding(string path, global::Windows.UI.Xaml.Data.IValueConverter converter = null)
		{
			return new global::Windows.UI.Xaml.Data.Binding()
			{
				Path = new global::Windows.UI.Xaml.PropertyPath(path),
				RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
				Converter = converter
			};
		}

		/// <summary>
		/// These subjects exist from object construction, before Build runs. States can be built
		/// against them, and they are filled when each element's handler runs.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HoverOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedOverlaySubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _MediaContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _HeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SubHeaderContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SupportingContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconsContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GridRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Write-only properties, one per subject. Assigning one replaces the element that the
		/// matching subject, and every setter or animation holding that subject, points at.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border HoverOverlay
		{
			set => _HoverOverlaySubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Border FocusedOverlay
		{
			set => _FocusedOverlaySubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter MediaContentPresenter
		{
			set => _MediaContentPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter
		{
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter SubHeaderContentPresenter
		{
			set => _SubHeaderContentPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter SupportingContentPresenter
		{
			set => _SupportingContentPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.ContentPresenter IconsContentPresenter
		{
			set => _IconsContentPresenterSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.Controls.Grid GridRoot
		{
			set => _GridRootSubject.ElementInstance = value;
		}

		/// <summary>
		/// The group and state properties follow the same pattern, forwarding a VisualStateGroup or
		/// VisualState into its subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set => _CommonStatesSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Normal
		{
			set => _NormalSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set => _PointerOverSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set => _PressedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set => _DisabledSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			set => _FocusStatesSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Focused
		{
			set => _FocusedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			set => _PointerFocusedSubject.ElementInstance = value;
		}

		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			set => _UnfocusedSubject.ElementInstance = value;
		}
	}
}
namespace PririDor.__Resources
{
	using Windows.UI.Xaml;

	/// <summary>
	/// Extension methods for PririDor.__Resources.Card_4654161d47825ac9fd207a2acaf0f195XamlApply.
	/// Allows to write the following kind of code in the .xaml file:
	/// <![CDATA[
	/// <Button x:Apply="myStyleDelegate" Width="{Binding ...}" xShouldSetFoo="{Binding ...}"/>]]>
	/// </summary>
	internal static partial class Card_4654161d47825ac9fd207a2acaf0f195XamlApplyExtensions
	{
		/// <summary>
		/// There is one handler delegate type per element type that is configured through
		/// XamlApply, so overload resolution picks the overload matching each element.
		/// </summary>
		public delegate void XamlApplyHandler1(global::Windows.UI.Xaml.Controls.Border instance);
		public delegate void XamlApplyHandler2(global::Windows.UI.Xaml.Controls.ContentPresenter instance);
		public delegate void XamlApplyHandler3(global::PririDor.Controls.Ripple instance);
		public delegate void XamlApplyHandler4(global::Windows.UI.Xaml.Controls.Grid instance);
		public delegate void XamlApplyHandler5(global::Windows.UI.Xaml.VisualState instance);
		public delegate void XamlApplyHandler7(global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance);
		public delegate void XamlApplyHandler8(global::Windows.UI.Xaml.VisualStateGroup instance);

		/// <param name="applyHandler">The applying method.</param>
		public static global::Windows.UI.Xaml.Controls.Border Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(this global::Windows.UI.Xaml.Controls.Border instance, XamlApplyHandler1 applyHandler) 
		{ 
			// Runs the handler synchronously and returns the same instance, so configuration can
			// happen inside an Add call or a collection initializer. Any exception from the
			// handler propagates to Build.
			applyHandler(instance);
			return instance;
		}


		/// <param name="applyHandler">The applying method.</param>
		public static global::Windows.UI.Xaml.Controls.ContentPresenter Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(this global::Windows.UI.Xaml.Controls.ContentPresenter instance, XamlApplyHandler2 applyHandler) 
		{ 
			// Used for all five presenters. Each handler finishes before its presenter is added to
			// the Grid.
			applyHandler(instance);
			return instance;
		}


		/// <param name="applyHandler">The applying method.</param>
		public static global::PririDor.Controls.Ripple Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(this global::PririDor.Controls.Ripple instance, XamlApplyHandler3 applyHandler) 
		{ 
			// Used for the single Ripple. Its handler sets the row span, the feedback brush and
			// the border bindings before the Ripple joins the tree.
			applyHandler(instance);
			return instance;
		}


		/// <param name="applyHandler">The applying method.</param>
		public static global::Windows.UI.Xaml.Controls.Grid Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(this global::Windows.UI.Xaml.Controls.Grid instance, XamlApplyHandler4 applyHandler) 
		{ 
			// Used only for the root Grid. The instance returned here becomes __rootInstance in
			// Build.
			applyHandler(instance);
			return instance;
		}


		/// <param name="applyHandler">The applying method.</param>
		public static global::Windows.UI.Xaml.VisualState Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(this global::Windows.UI.Xaml.VisualState instance, XamlApplyHandler5 applyHandler) 
		{ 
			// Lets a VisualState be registered by name and stored in its subject as it is added to
			// its group.
			applyHandler(instance);
			return instance;
		}


		/// <param name="applyHandler">The applying method.</param>
		public static global::Windows.UI.Xaml.Media.Animation.DoubleAnimation Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(this global::Windows.UI.Xaml.Media.Animation.DoubleAnimation instance, XamlApplyHandler7 applyHandler) 
		{ 
			// Runs inside a Storyboard Children initializer, so each animation gets its target and
			// duration set before the storyboard is assigned to a state.
			applyHandler(instance);
			return instance;
		}


		/// <param name="applyHandler">The applying method.</param>
		public static global::Windows.UI.Xaml.VisualStateGroup Card_4654161d47825ac9fd207a2acaf0f195_XamlApply(this global::Windows.UI.Xaml.VisualStateGroup instance, XamlApplyHandler8 applyHandler) 
		{ 
			// Runs inside the array passed to SetVisualStateGroups, registering each group's name
			// while the array is built.
			applyHandler(instance);
			return instance;
		}
	}
}
