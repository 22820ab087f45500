/*
 * Builds two control templates as visual trees: a Grid holding a ContentPresenter with pointer and
 * disabled states, and a single separator Rectangle with size-dependent states. Each Build call
 * creates the elements, registers every named element and visual state in a fresh NameScope, and
 * attaches that scope to the returned root. Storyboard animations reach their target through
 * ElementNameSubject fields rather than the element itself, and named property setters fill those
 * subjects as the tree is built. Because the subjects are instance fields, every Build on the same
 * instance repoints them at the newest tree.
 */
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Template for a content host: a Grid whose only child is a ContentPresenter bound to the
	/// templated parent, plus a CommonStates group on the Grid. It changes the presenter's
	/// Background and Foreground per state.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC28
	{
		/// <summary>
		/// Builds one tree and returns its root Grid typed as an Android View. The first lambda
		/// handles the ContentPresenter, and the Grid's lambda then creates and attaches the visual
		/// states whose animations point at that presenter.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// One scope per call, so names registered here never clash with names from an earlier
			// Build. It is attached to the root only at the end.
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			// The lambda passed with each new object registers its name and applies bindings. The
			// Grid's lambda builds the visual state groups, so they are created after the Children
			// initializer has already made the ContentPresenter.
			var ret = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Controls.Grid()
			{
				Children =
				{
					global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Controls.ContentPresenter()
					{
						// This string must match the RegisterName call and each SetTargetName
						// below. If any one is renamed alone, storyboard lookups by name no longer
						// line up.
						Name = "ContentPresenter"
					}, 
					c1213 => { __nameScope.RegisterName("ContentPresenter", c1213); ContentPresenter = c1213;
						// Each binding copies one property from the control this template is
						// applied to (TemplatedParent). Background is set through
						// FrameworkElement.BackgroundProperty, while the remaining bindings use
						// the ContentPresenter's own properties.
						c1213.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1213.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1213.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1213.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1213.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Content", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1213.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "ContentTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1213.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1213.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "HorizontalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						c1213.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "VerticalContentAlignment", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// Marks the presenter as Raw in the accessibility view, so the presenter
						// itself stays out of the content and control views of the automation
						// tree.
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1213, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					}
					)
				}
			}, 
			c1214 => { 
  // The array holds exactly one group, CommonStates. The alias g is the same array, so writing
  // g[0] fills the array handed to SetVisualStateGroups.
  var visualStateGroups9 = new global::Windows.UI.Xaml.VisualStateGroup[1];
  var g9 = visualStateGroups9;
  // The group's own lambda registers it as "CommonStates" and stores it through the CommonStates
  // setter, the same way each state does.
  g9[0] = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.VisualStateGroup
  {
    Name = "CommonStates",
    States =
    {
      global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.VisualState
      {
        // Normal has no Storyboard, so it sets no values of its own.
        Name = "Normal"
      }, 
			c1215 => { __nameScope.RegisterName("Normal", c1215); Normal = c1215;
			}
			)
      ,      global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.VisualState
      {
        // PointerOver runs two animations on the presenter: Background takes the list-low
        // highlight brush and Foreground takes the alt-base-high brush.
        Name = "PointerOver",
        Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
        {
          Children =
          {
            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
            {
              KeyFrames =
              {
                global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                {
                  // A discrete key frame at zero ticks applies its value as soon as the storyboard
                  // starts, with no interpolation between values.
                  KeyTime = global::System.TimeSpan.FromTicks(0)
                }, 
                c1216 => { c1216.Value =  GlobalStaticResources.SystemControlHighlightListLowBrush;
                }
                )
                
              }
            }, 
            c1217 => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1217, "ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1217, _ContentPresenterSubject);
            // SetTarget receives the subject object rather than the presenter. The animation
            // therefore resolves through the subject's ElementInstance, which the ContentPresenter
            // setter fills.
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1217, "Background");
            }
            )
            ,            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
            {
              KeyFrames =
              {
                global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                {
                  KeyTime = global::System.TimeSpan.FromTicks(0)
                }, 
                c1218 => { c1218.Value =  GlobalStaticResources.SystemControlHighlightAltBaseHighBrush;
                }
                )
                
              }
            }, 
            c1219 => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1219, "ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1219, _ContentPresenterSubject);
            // Second animation of the same state. It sets Foreground on the same presenter, also
            // at time zero.
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1219, "Foreground");
            }
            )
          }
        }
      }, 
			c1220 => { __nameScope.RegisterName("PointerOver", c1220); PointerOver = c1220;
			}
			)
      ,      global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.VisualState
      {
        // Pressed animates only Background, to the list-medium highlight brush. Foreground keeps
        // whatever the binding or another source supplies.
        Name = "Pressed",
        Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
        {
          Children =
          {
            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
            {
              KeyFrames =
              {
                global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                {
                  KeyTime = global::System.TimeSpan.FromTicks(0)
                }, 
                c1221 => { c1221.Value =  GlobalStaticResources.SystemControlHighlightListMediumBrush;
                }
                )
                
              }
            }, 
            c1222 => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1222, "ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1222, _ContentPresenterSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1222, "Background");
            }
            )
          }
        }
      }, 
			c1223 => { __nameScope.RegisterName("Pressed", c1223); Pressed = c1223;
			}
			)
      ,      global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.VisualState
      {
        // Disabled animates only Foreground, to the disabled base-medium-low brush. Background is
        // left to the binding.
        Name = "Disabled",
        Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
        {
          Children =
          {
            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
            {
              KeyFrames =
              {
                global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                {
                  KeyTime = global::System.TimeSpan.FromTicks(0)
                }, 
                c1224 => { c1224.Value =  GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
                }
                )
                
              }
            }, 
            c1225 => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1225, "ContentPresenter");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1225, _ContentPresenterSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1225, "Foreground");
            }
            )
          }
        }
      }, 
			c1226 => { __nameScope.RegisterName("Disabled", c1226); Disabled = c1226;
			}
			)
    }
  }, 
	c1227 => { __nameScope.RegisterName("CommonStates", c1227); CommonStates = c1227;
	}
	);
  // The groups are attached to the Grid (c1214), not to the presenter. The state names above must
  // therefore be resolved from the root.
  global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1214, visualStateGroups9);
}
);
			// The scope is attached only if the XamlApply call returned an object. Named lookups
			// from this root rely on this step.
			global::Windows.UI.Xaml.DependencyObject dependencyObject8 = ret;
			if (dependencyObject8 != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject8, __nameScope);
			}
			// Returns the Grid root. The named parts remain reachable both through the attached
			// scope and through this instance's subject fields.
			return ret;
		}
		/// <summary>
		/// Write-only properties used by the registration lambdas. Each one stores the built
		/// element in the matching subject, so animations that hold the subject see the element.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter { set { _ContentPresenterSubject.ElementInstance = value; } }private global::Windows.UI.Xaml.VisualState Normal { set { _NormalSubject.ElementInstance = value; } }private global::Windows.UI.Xaml.VisualState PointerOver { set { _PointerOverSubject.ElementInstance = value; } }private global::Windows.UI.Xaml.VisualState Pressed { set { _PressedSubject.ElementInstance = value; } }private global::Windows.UI.Xaml.VisualState Disabled { set { _DisabledSubject.ElementInstance = value; } }private global::Windows.UI.Xaml.VisualStateGroup CommonStates { set { _CommonStatesSubject.ElementInstance = value; } }
		/// <summary>
		/// One subject per named element or state. They are created with the instance and reused by
		/// every Build, so a later Build overwrites the ElementInstance an earlier tree used.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	/// <summary>
	/// Template for a separator: a single Rectangle that is its own root. Its ApplicationViewStates
	/// group switches it from a short vertical bar to a horizontal line in the Overflow state.
	/// </summary>
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC29
	{
		/// <summary>
		/// Builds the Rectangle, binds its fill, attaches the states to the Rectangle itself, then
		/// attaches the name scope. The structure is the same as the first class.
		/// </summary>
		public global::Android.Views.View Build()
		{
			// A fresh scope for this tree only, with the same per-call isolation as the first
			// Build.
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			// The Rectangle's lambda does all the wiring: name registration, the fill binding, and
			// creation of the state group.
			var ret = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				// Default shape is a vertical bar 1 wide and 20 high. Thickness is left, top,
				// right, bottom, so the margin is 16 left, 12 top, 15 right and 12 bottom, aligned
				// to the top.
				Name = "SeparatorRectangle",
				Width = 1,
				Height = 20,
				Margin = new global::Windows.UI.Xaml.Thickness(16, 12, 15, 12),
				VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top
			}, 
			c1228 => { __nameScope.RegisterName("SeparatorRectangle", c1228); SeparatorRectangle = c1228;
				// Fill follows the templated parent's Foreground, so the separator changes colour
				// with the control's text colour rather than keeping one of its own.
				c1228.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding{ Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
  // A single-element array again, here holding ApplicationViewStates. It is attached to the
  // Rectangle because the Rectangle is the root.
  var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
  var g = visualStateGroups;
  g[0] = global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.VisualStateGroup
  {
    // Registered as "ApplicationViewStates" and stored through its setter, like the CommonStates
    // group in the first template.
    Name = "ApplicationViewStates",
    States =
    {
      global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.VisualState
      {
        // FullSize has no Storyboard, so the Rectangle keeps its default 1 by 20 size and margins.
        Name = "FullSize"
      }, 
			c1229 => { __nameScope.RegisterName("FullSize", c1229); FullSize = c1229;
			}
			)
      ,      global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.VisualState
      {
        // Compact also has no Storyboard, so it looks the same as FullSize.
        Name = "Compact"
      }, 
			c1230 => { __nameScope.RegisterName("Compact", c1230); Compact = c1230;
			}
			)
      ,      global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.VisualState
      {
        // Overflow sets four properties on the Rectangle at time zero, turning the bar into a
        // line. Width is cleared, alignment stretches, Height becomes 1 and the margins shrink.
        // For example, 1 wide by 20 high becomes full width by 1 high.
        Name = "Overflow",
        Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
        {
          Children =
          {
            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
            {
              KeyFrames =
              {
                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                {
                  // These key frames give their values as strings rather than typed values. "NaN"
                  // for Width removes the fixed width of 1, so the stretch in the next animation
                  // can take effect.
                  KeyTime = global::System.TimeSpan.FromTicks(0),
                  Value = "NaN"
                }
                
              }
            }, 
            c1232 => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1232, "SeparatorRectangle");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1232, _SeparatorRectangleSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1232, "Width");
            }
            )
            ,            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
            {
              KeyFrames =
              {
                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                {
                  // Stretch lets the Rectangle fill the horizontal space of its container once
                  // Width no longer fixes it.
                  KeyTime = global::System.TimeSpan.FromTicks(0),
                  Value = "Stretch"
                }
                
              }
            }, 
            c1234 => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1234, "SeparatorRectangle");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1234, _SeparatorRectangleSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1234, "HorizontalAlignment");
            }
            )
            ,            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
            {
              KeyFrames =
              {
                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                {
                  // Height drops from 20 to 1, which together with the stretched width makes a
                  // one-unit-high horizontal line.
                  KeyTime = global::System.TimeSpan.FromTicks(0),
                  Value = "1"
                }
                
              }
            }, 
            c1236 => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1236, "SeparatorRectangle");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1236, _SeparatorRectangleSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1236, "Height");
            }
            )
            ,            global::Generic_ec4a70d9aad94242f139474b4035d7a6XamlApplyExtensions.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply(  new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
            {
              KeyFrames =
              {
                new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
                {
                  // Margin becomes 12 left, 4 top, 12 right, 4 bottom, down from 16, 12, 15, 12 in
                  // the default state.
                  KeyTime = global::System.TimeSpan.FromTicks(0),
                  Value = "12,4,12,4"
                }
                
              }
            }, 
            c1238 => { global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1238, "SeparatorRectangle");global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1238, _SeparatorRectangleSubject);
            global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1238, "Margin");
            }
            )
          }
        }
      }, 
			c1239 => { __nameScope.RegisterName("Overflow", c1239); Overflow = c1239;
			}
			)
    }
  }, 
	c1240 => { __nameScope.RegisterName("ApplicationViewStates", c1240); ApplicationViewStates = c1240;
	}
	);
  // Attaches the group to c1228, the same Rectangle that is returned. The states and their targets
  // therefore live on one element.
  global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1228, visualStateGroups);
}
);
			// As in the first Build, the scope is attached only when the returned root is not
			// null.
			global::Windows.UI.Xaml.DependencyObject dependencyObject9 = ret;
			if (dependencyObject9 != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject9, __nameScope);
			}
			// Returns the Rectangle itself, typed as an Android View.
			return ret;
		}
		/// <summary>
		/// Setters called from the registration lambdas. Each one forwards the built element or
		/// state to its subject, so the Overflow animations that target _SeparatorRectangleSubject
		/// reach this Rectangle.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle SeparatorRectangle { set { _SeparatorRectangleSubject.ElementInstance = value; } }private global::Windows.UI.Xaml.VisualState FullSize { set { _FullSizeSubject.ElementInstance = value; } }private global::Windows.UI.Xaml.VisualState Compact { set { _CompactSubject.ElementInstance = value; } }private global::Windows.UI.Xaml.VisualState Overflow { set { _OverflowSubject.ElementInstance = value; } }private global::Windows.UI.Xaml.VisualStateGroup ApplicationViewStates { set { _ApplicationViewStatesSubject.ElementInstance = value; } }
		/// <summary>
		/// Subjects shared by every Build on this instance. The separator's subject is the one the
		/// four Overflow animations pass to SetTarget.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SeparatorRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
