/*
 * Builds the visual tree for a toggle control with a round indicator. The root is a two-column
 * Grid. Its left column stacks three ellipses: an outline ring, a ring that shows when checked,
 * and a small centre dot. Its right column holds a ContentPresenter fed from the templated parent.
 * Build creates each element, registers it under its name in a fresh NameScope, and stores it
 * through a private setter into a matching ElementNameSubject field. The storyboards of the
 * CommonStates and CheckStates visual state groups target those same subject fields. The groups
 * are then attached to the root Grid, and the NameScope is attached to the root before it is
 * returned.
 */
using System;
using Android.Content.Res;
using Android.Views;
using Android.Widget;
using Windows.Devices.Sensors;
using Windows.Globalization.NumberFormatting;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Interop;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Resources;
using Windows.UI.Xaml.Shapes;
using System.Collections.Generic;
using Windows.Foundation;
using Uno.Extensions;
using Windows.UI.Text;
using Uno.UI;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Each instance owns its own set of subject fields, so the references Build fills in belong to
	/// the instance that ran it. Calling Build twice on one instance makes every subject point at
	/// the elements of the newer tree.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC16
	{
		/// <summary>
		/// The whole tree is built as one nested expression. The outer Grid's lambda, which adds
		/// bindings and visual states, uses the nameScope local captured from this method and the
		/// subject fields of this instance.
		/// </summary>
		public View Build()
		{
			// A new scope is made for each call, and every named element, state and group below is
			// registered in it. This keeps the names of this tree apart from the names of any
			// other tree Build returns.
			var nameScope = new NameScope();
			// Column 0 is fixed at 20 pixels, the width of the two outer ellipses. Column 1 takes
			// all remaining width with a star factor of 1. The inner Grid sets no column, so it
			// sits in column 0.
			var root = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new Grid
			{
				ColumnDefinitions =
				{
					new Windows.UI.Xaml.Controls.ColumnDefinition { Width=new Windows.UI.Xaml.GridLength(20, Windows.UI.Xaml.GridUnitType.Pixel), },
					new Windows.UI.Xaml.Controls.ColumnDefinition { Width=new Windows.UI.Xaml.GridLength(1, Windows.UI.Xaml.GridUnitType.Star), },
				},
				Children =
				{
					new global::Windows.UI.Xaml.Controls.Grid
					{
						// A fixed height of 32 with top alignment keeps the indicator at the top
						// of the row even when wrapped content makes the outer Grid taller. The
						// ellipses have fixed sizes and default alignment, so the 10-pixel glyph
						// is centred within the 20-pixel rings.
						VerticalAlignment = Windows.UI.Xaml.VerticalAlignment.Top,
						Height = 32,
						Children =
						{
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse{Name = "OuterEllipse", Width = 20, Height = 20, UseLayoutRounding = false}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler29((global::Windows.UI.Xaml.Shapes.Ellipse outerEllipse) =>
							{
								// The registration and the property set below happen in the same
								// lambda, so the name lookup and the subject used by storyboards
								// refer to the same Ellipse.
								nameScope.RegisterName("OuterEllipse", outerEllipse);
								// This setter only forwards to _OuterEllipseSubject and has no
								// getter. Later code reaches the element through the subject or
								// the NameScope, not through this property.
								OuterEllipse = outerEllipse;
								// This is the base stroke, seen in Normal. PointerOver, Pressed
								// and Disabled replace it by animating Stroke, and leaving those
								// states brings this value back.
								outerEllipse.Stroke = global::Uno.UI.GlobalStaticResources.SystemControlForegroundBaseMediumHighBrush;
								// The same thickness resource is used for both 20-pixel rings, so
								// their strokes line up exactly when one replaces the other.
								outerEllipse.StrokeThickness = (double)global::Uno.UI.GlobalStaticResources.RadioButtonBorderThemeThickness;
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse{Name = "CheckOuterEllipse", Width = 20, Height = 20, UseLayoutRounding = false, Opacity = 0}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler29((global::Windows.UI.Xaml.Shapes.Ellipse checkOuterEllipse) =>
							{
								// CheckOuterEllipse is created at opacity 0. It becomes visible
								// only through the Checked storyboard, which animates its Opacity
								// to 1.
								nameScope.RegisterName("CheckOuterEllipse", checkOuterEllipse);
								CheckOuterEllipse = checkOuterEllipse;
								checkOuterEllipse.Stroke = global::Uno.UI.GlobalStaticResources.SystemControlHighlightAltAccentBrush;
								// This is the base fill. PointerOver and Pressed animate Fill to
								// this same brush, while Disabled sets Fill from a keyframe value
								// of its own.
								checkOuterEllipse.Fill = global::Uno.UI.GlobalStaticResources.SystemControlHighlightTransparentBrush;
								checkOuterEllipse.StrokeThickness = (double)global::Uno.UI.GlobalStaticResources.RadioButtonBorderThemeThickness;
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Shapes.Ellipse{Name = "CheckGlyph", Width = 10, Height = 10, UseLayoutRounding = false, Opacity = 0}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler29((global::Windows.UI.Xaml.Shapes.Ellipse checkGlyph) =>
							{
								// CheckGlyph is the 10-pixel centre dot. Like CheckOuterEllipse,
								// it is created at opacity 0 and shown only in the Checked state.
								nameScope.RegisterName("CheckGlyph", checkGlyph);
								CheckGlyph = checkGlyph;
								// This is the base fill of the dot. PointerOver, Pressed and
								// Disabled each animate Fill to a different brush.
								checkGlyph.Fill = global::Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseMediumHighBrush;
							})),
						}
					},
					Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{Name = "ContentPresenter", TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler2((global::Windows.UI.Xaml.Controls.ContentPresenter contentPresenter) =>
					{
						// The presenter sits in the star column and renders whatever content the
						// templated parent supplies.
						nameScope.RegisterName("ContentPresenter", contentPresenter);
						ContentPresenter = contentPresenter;
						// Each binding uses RelativeSource TemplatedParent, so the value comes
						// from the control this tree is applied to as a template, not from a
						// DataContext.
						contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						contentPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The parent's Padding becomes the presenter's Margin. Padding therefore
						// insets the content only inside column 1 and does not move the indicator.
						contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The parent's horizontal and vertical content alignment become the
						// presenter's own alignment within column 1.
						contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						contentPresenter.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Column 1 is the star column. Without this call the presenter would stay
						// in column 0 and overlap the ellipses in the 20-pixel column.
						Grid.SetColumn(contentPresenter, 1);
						// The Raw view leaves the presenter out of the control and content views
						// of the automation tree.
						AutomationProperties.SetAccessibilityView(contentPresenter, AccessibilityView.Raw);
					})),
				}
			}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.Grid grid) =>
			{
				// The root Grid draws the parent's Background, BorderBrush and BorderThickness, so
				// these cover both columns.
				grid.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				grid.SetBinding(Panel.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				grid.SetBinding(Panel.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});

				// The array has two slots: index 0 gets CommonStates and index 1 gets CheckStates.
				// Both are filled before the array is handed to VisualStateManager at the end of
				// this lambda.
				var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[2];

				// CommonStates holds Normal, PointerOver, Pressed and Disabled. Only one state per
				// group is active at a time, so one of these combines with one of the CheckStates.
				var commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup{Name = "CommonStates"};
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)commonStatesGroup.States).Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Normal"}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState normalState) =>
				{
					// Normal has no storyboard. Entering it leaves every element at the base
					// values set when the ellipses and presenter were created.
					nameScope.RegisterName("Normal", normalState);
					Normal = normalState;
				})));
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)commonStatesGroup.States).Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					// PointerOver changes four values together: the OuterEllipse stroke, the
					// CheckOuterEllipse stroke and fill, and the CheckGlyph fill.
					Name = "PointerOver",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// A KeyTime of zero ticks makes this discrete keyframe
										// apply as soon as the storyboard starts, so the brush
										// switches with no visible transition.
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightBaseHighBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
							{
								// SetTargetName records the name, while SetTarget passes
								// _OuterEllipseSubject instead of the Ellipse. The animation thus
								// reaches whichever Ellipse the OuterEllipse setter stores in that
								// subject.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OuterEllipse");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _OuterEllipseSubject);
								// The target property is given as the path string Stroke, and the
								// value is the brush set by the keyframe above.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// This is the hover stroke of the checked ring. It only
										// shows while CheckOuterEllipse is opaque, which happens
										// only in Checked.
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightAccentBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "CheckOuterEllipse");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _CheckOuterEllipseSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// The hover fill of CheckOuterEllipse is the same brush as
										// its base fill, so hovering changes only its stroke
										// visibly.
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightTransparentBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target1) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target1, "CheckOuterEllipse");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target1, _CheckOuterEllipseSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target1, "Fill");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// This is the hover colour of the centre dot. Like the
										// checked ring, it shows only while Checked has made the
										// dot opaque.
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target2) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target2, "CheckGlyph");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target2, _CheckGlyphSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target2, "Fill");
							})),
						}
					}
				}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState pointerOverState) =>
				{
					// The state is registered and stored like the elements, so PointerOver can be
					// reached through the NameScope or through _PointerOverSubject.
					nameScope.RegisterName("PointerOver", pointerOverState);
					PointerOver = pointerOverState;
				})));
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)commonStatesGroup.States).Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					// Pressed animates the same four targets as PointerOver, with different
					// brushes for the two strokes and for the glyph.
					Name = "Pressed",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// Both ring strokes get the same brush while pressed, so
										// the outline ring and the checked ring look the same in
										// this state.
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightBaseMediumBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OuterEllipse");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _OuterEllipseSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// This matches the OuterEllipse stroke above, so switching
										// between Checked and Unchecked while pressed does not
										// change the ring colour.
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightBaseMediumBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "CheckOuterEllipse");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _CheckOuterEllipseSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// The fill stays at the base brush while pressed, as it
										// does in PointerOver.
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightTransparentBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target1) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target1, "CheckOuterEllipse");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target1, _CheckOuterEllipseSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target1, "Fill");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// This is the pressed colour of the centre dot, visible
										// only when Checked is also active.
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlHighlightAltBaseMediumBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target2) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target2, "CheckGlyph");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target2, _CheckGlyphSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target2, "Fill");
							})),
						}
					}
				}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState pressedState) =>
				{
					nameScope.RegisterName("Pressed", pressedState);
					Pressed = pressedState;
				})));
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)commonStatesGroup.States).Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					// Disabled is the only state that also targets the ContentPresenter, so it
					// changes the content colour as well as the indicator.
					Name = "Disabled",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										// One disabled brush is used for the outline stroke, the
										// checked ring stroke, the glyph fill and the content
										// Foreground in this state.
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlDisabledBaseLowBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "OuterEllipse");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _OuterEllipseSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlDisabledBaseLowBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "CheckOuterEllipse");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _CheckOuterEllipseSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Stroke");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0), Value = "Transparent"}
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target1) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target1, "CheckOuterEllipse");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target1, _CheckOuterEllipseSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target1, "Fill");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlDisabledBaseLowBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target2) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target2, "CheckGlyph");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target2, _CheckGlyphSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target2, "Fill");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames =
								{
									Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = System.TimeSpan.FromTicks(0)}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler5((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame keyFrame) =>
									{
										keyFrame.Value = global::Uno.UI.GlobalStaticResources.SystemControlDisabledBaseLowBrush;
									}))
								}
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler6((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames target3) =>
							{
								// Foreground is animated on the presenter here only. No other
								// state in either group touches the content colour.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target3, "ContentPresenter");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target3, _ContentPresenterSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target3, "Foreground");
							})),
						}
					}
				}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState disabledState) =>
				{
					nameScope.RegisterName("Disabled", disabledState);
					Disabled = disabledState;
				})));
				// The group is registered and stored after its four states have been added, then
				// placed in slot 0.
				visualStateGroups[0] = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(commonStatesGroup, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualStateGroup group) =>
				{
					nameScope.RegisterName("CommonStates", group);
					CommonStates = group;
				}));

				// CheckStates runs alongside CommonStates, for example PointerOver and Checked
				// together. These storyboards animate only Opacity, while CommonStates animates
				// Stroke, Fill and Foreground, so the two never set the same property.
				var checkStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup{Name = "CheckStates"};
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)checkStatesGroup.States).Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					// Checked swaps which ring is visible: CheckGlyph and CheckOuterEllipse go to
					// opacity 1, and OuterEllipse goes to 0.
					Name = "Checked",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								// A zero-tick Duration makes the opacity jump straight to To. No
								// From is set, but at zero length the starting value makes no
								// visible difference.
								To = 1,
								Duration = new Duration(System.TimeSpan.FromTicks(0)),
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation target) =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target, "CheckGlyph");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target, _CheckGlyphSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target, "Opacity");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 0,
								Duration = new Duration(System.TimeSpan.FromTicks(0)),
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation target1) =>
							{
								// Hiding OuterEllipse stops its stroke from showing under
								// CheckOuterEllipse. Both are 20 pixels wide and sit in the same
								// cell, so they would overlap exactly.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target1, "OuterEllipse");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target1, _OuterEllipseSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target1, "Opacity");
							})),
							Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								To = 1,
								Duration = new Duration(System.TimeSpan.FromTicks(0)),
							}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler16((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation target2) =>
							{
								// This brings the checked ring in at the same instant the outline
								// ring is hidden, so some ring is always visible.
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(target2, "CheckOuterEllipse");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(target2, _CheckOuterEllipseSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(target2, "Opacity");
							})),
						}
					}
				}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState checkedState) =>
				{
					// Checked is the only CheckStates entry with a storyboard, and all three of
					// its animations target Opacity.
					nameScope.RegisterName("Checked", checkedState);
					Checked = checkedState;
				})));
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)checkStatesGroup.States).Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Unchecked"}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState uncheckedState) =>
				{
					// Unchecked and Indeterminate have no storyboard. Moving into either one stops
					// the Checked animations, so CheckGlyph and CheckOuterEllipse return to
					// opacity 0 and OuterEllipse returns to its default opacity. Indeterminate
					// therefore looks the same as Unchecked.
					nameScope.RegisterName("Unchecked", uncheckedState);
					Unchecked = uncheckedState;
				})));
				((global::System.Collections.Generic.ICollection<global::Windows.UI.Xaml.VisualState>)checkStatesGroup.States).Add(Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Indeterminate"}, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler4((global::Windows.UI.Xaml.VisualState indeterminateState) =>
				{
					nameScope.RegisterName("Indeterminate", indeterminateState);
					Indeterminate = indeterminateState;
				})));
				// This fills slot 1, so the array holds both groups and no null entries when it is
				// attached.
				visualStateGroups[1] = Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(checkStatesGroup, new Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.VisualStateGroup group) =>
				{
					nameScope.RegisterName("CheckStates", group);
					CheckStates = group;
				}));

				// Attaching the groups to the root Grid is what lets a state change by name reach
				// the storyboards above. This is the last step of the lambda.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(grid, visualStateGroups);
			}));

			// The null check guards the scope attachment in case the apply helper returns null,
			// and a null root is returned unchanged.
			if (root != null)
			{
				// This ties the names registered during this call to the returned tree.
				NameScope.SetNameScope(root, nameScope);
			}
			// The root Grid is returned as an Android View. Its named parts remain reachable
			// through the scope attached above and through this instance's subject fields.
			return root;
		}

		/// <summary>
		/// These properties are write-only. Each setter is called once per Build, from its
		/// element's lambda, and stores the element in the matching subject field.
		/// </summary>
		private Ellipse OuterEllipse
		{
			set
			{
				_OuterEllipseSubject.ElementInstance = value;
			}
		}

		private Ellipse CheckOuterEllipse
		{
			set
			{
				_CheckOuterEllipseSubject.ElementInstance = value;
			}
		}

		private Ellipse CheckGlyph
		{
			set
			{
				_CheckGlyphSubject.ElementInstance = value;
			}
		}

		private ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The VisualState setters follow the same pattern, so storyboards or other code can reach
		/// each state object through its subject.
		/// </summary>
		private VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The two group setters store CommonStates and CheckStates in their subjects in the same
		/// way.
		/// </summary>
		private VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		private VisualState Checked
		{
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}

		private VisualState Unchecked
		{
			set
			{
				_UncheckedSubject.ElementInstance = value;
			}
		}

		private VisualState Indeterminate
		{
			set
			{
				_IndeterminateSubject.ElementInstance = value;
			}
		}

		private VisualStateGroup CheckStates
		{
			set
			{
				_CheckStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subjects are created with the instance, before Build runs, so every SetTarget call
		/// and setter inside Build has a non-null subject. A subject holds no element until its
		/// setter has run.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OuterEllipseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckOuterEllipseSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckGlyphSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UncheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IndeterminateSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
