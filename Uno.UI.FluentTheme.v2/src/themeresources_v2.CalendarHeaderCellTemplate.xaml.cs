/*
 * Builds a calendar header cell template and its visual states in code. Build creates a Grid
 * holding a ContentPresenter, both bound to properties of the templated parent. It also attaches a
 * "Pivot" state group with "Right", "Left" and "Center" states, each registered in a name scope
 * created for that call and stored in an ElementNameSubject field. The nested method qls fills in
 * the "HeaderStatic" state, whose storyboard hides Header and shows StaticHeader.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Shapes;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	#pragma warning disable 169
	#pragma warning disable 649
	#nullable disable

	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC96
	{
		private sealed partial class age
		{
			/// <summary>
			/// Names the state held in c6066 and gives it a storyboard with two animations that
			/// each take effect at time zero, so entering the state swaps the two headers at once
			/// rather than fading them.
			/// </summary>
			internal void qls()
			{
				c6066.Name = "HeaderStatic";
				Microsoft.UI.Xaml.VisualState headerStaticState = c6066;
				Microsoft.UI.Xaml.Media.Animation.Storyboard storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection headerChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames headerAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				{
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection headerKeyFrames = headerAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame headerKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					{
						// A discrete keyframe at zero ticks sets its value the moment the
						// storyboard starts, with no interpolation.
						headerKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
						headerKeyFrame.Value = "Collapsed";
					}
					headerKeyFrames.Add(headerKeyFrame);
				}
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(headerAnimation, "Header");
				// Passes the subject object itself rather than its ElementInstance, so the target
				// is the subject, not an element read at the moment qls runs.
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(headerAnimation, qlr.qil._HeaderSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(headerAnimation, "Visibility");
				headerChildren.Add(headerAnimation);
				// This is the same Children collection as headerChildren, so both animations end
				// up in one storyboard and run together.
				Microsoft.UI.Xaml.Media.Animation.TimelineCollection staticHeaderChildren = storyboard.Children;
				Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames staticHeaderAnimation = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				{
					Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection staticHeaderKeyFrames = staticHeaderAnimation.KeyFrames;
					Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame staticHeaderKeyFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
					{
						staticHeaderKeyFrame.KeyTime = global::System.TimeSpan.FromTicks(0L);
						staticHeaderKeyFrame.Value = "Visible";
					}
					staticHeaderKeyFrames.Add(staticHeaderKeyFrame);
				}
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(staticHeaderAnimation, "StaticHeader");
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(staticHeaderAnimation, qlr.qil._StaticHeaderSubject);
				Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(staticHeaderAnimation, "Visibility");
				staticHeaderChildren.Add(staticHeaderAnimation);
				// The storyboard is attached only after both animations have been added to it.
				headerStaticState.Storyboard = storyboard;
			}
		}
	}

	internal class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC97
	{

		/// <summary>
		/// Each call creates a fresh NameScope and a fresh Grid tree, then writes the named states
		/// into this instance's subjects. A second call on the same instance replaces the states
		/// stored by the first.
		/// </summary>
		public Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1683)
		{
			var instance_2513 = this;
			var nameScope_2512 = new global::Microsoft.UI.Xaml.NameScope();
			global::Microsoft.UI.Xaml.UIElement instance_2511 = null;
			Microsoft.UI.Xaml.Controls.Grid instance_Grid_4 = new global::Microsoft.UI.Xaml.Controls.Grid();
			// IsParsing is set before children and bindings are added, and CreationComplete is
			// called after them. New setup for this element belongs between those two calls.
			instance_Grid_4.IsParsing = true;
			{
				{
					Microsoft.UI.Xaml.Controls.UIElementCollection gridChildren = instance_Grid_4.Children;
					Microsoft.UI.Xaml.Controls.ContentPresenter instance_ContentPresenter_5 = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
					instance_ContentPresenter_5.IsParsing = true;
					// The presenter's alignment comes from the parent's content alignment
					// properties, not from its own alignment properties, which the Grid takes
					// instead.
					instance_ContentPresenter_5.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Binding { Path = "HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance_ContentPresenter_5.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Binding { Path = "VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance_ContentPresenter_5.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance_ContentPresenter_5.SetBinding(Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					// The parent's Padding becomes the presenter's Margin, so the padding is
					// applied inside the Grid's Background area.
					instance_ContentPresenter_5.SetBinding(Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
					instance_ContentPresenter_5.CreationComplete();
					gridChildren.Add(instance_ContentPresenter_5);
				}
				// The Grid mirrors the parent's Background and its outer alignment.
				instance_Grid_4.SetBinding(Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance_Grid_4.SetBinding(Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, new Binding { Path = "HorizontalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				instance_Grid_4.SetBinding(Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, new Binding { Path = "VerticalAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// None of the three states has a storyboard, so moving between them changes
				// nothing visible in this tree.
				Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(instance_Grid_4,
					new global::Microsoft.UI.Xaml.VisualStateGroup[]{new global::Microsoft.UI.Xaml.VisualStateGroup
					{
						Name = "Pivot",
						States = 
						{
							new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Right",
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(rightState =>
{
   // Registering the state in the name scope makes it findable by name. Assigning it through the
   // property stores it in _RightSubject. The Left, Center and Pivot handlers do the same with
   // their own names and subjects.
   nameScope_2512.RegisterName("Right", rightState);
   instance_2513.Right = rightState;
}
)), new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Left",
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(leftState =>
{
   nameScope_2512.RegisterName("Left", leftState);
   instance_2513.Left = leftState;
}
)), new global::Microsoft.UI.Xaml.VisualState
							{
								Name = "Center",
							}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler22(centerState =>
{
   nameScope_2512.RegisterName("Center", centerState);
   instance_2513.Center = centerState;
}
))}
					}.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(new themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler31(pivotGroup =>
{
   nameScope_2512.RegisterName("Pivot", pivotGroup);
   instance_2513.Pivot = pivotGroup;
}
))});
				instance_Grid_4.CreationComplete();
			}
			// The Grid becomes the returned root, and the name scope setup below applies to it.
			instance_2511 = instance_Grid_4;
			{
				global::Microsoft.UI.Xaml.DependencyObject instance_block_9 = instance_2511;
				if (instance_block_9 != null)
				{
					// The scope is attached only if the root has none yet. When it already has
					// one, the names registered above stay in a scope that belongs to no element.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(instance_block_9) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(instance_block_9, nameScope_2512);
						nameScope_2512.Owner = instance_block_9;
					}
					// Links this builder instance to the root element, which holds the subjects
					// that carry the named states.
					FrameworkElementHelper.AddObjectReference(instance_block_9, this);
				}
			}
			return instance_2511;
		}
		/// <summary>
		/// The getter casts whatever the subject holds. It returns null before Build has run, and a
		/// non-VisualState value would throw InvalidCastException.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualState Right
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(_RightSubject.ElementInstance);
			}
			set
			{
				_RightSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Left
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(_LeftSubject.ElementInstance);
			}
			set
			{
				_LeftSubject.ElementInstance = value;
			}
		}
		private global::Microsoft.UI.Xaml.VisualState Center
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualState)(_CenterSubject.ElementInstance);
			}
			set
			{
				_CenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// This works like Right but is typed as VisualStateGroup and backed by _PivotSubject.
		/// </summary>
		private global::Microsoft.UI.Xaml.VisualStateGroup Pivot
		{
			get
			{
				return (global::Microsoft.UI.Xaml.VisualStateGroup)(_PivotSubject.ElementInstance);
			}
			set
			{
				_PivotSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// The subjects are created once per builder instance and are shared by every Build call on
		/// it. They hold the named states produced by the most recent call.
		/// </summary>
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _RightSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _LeftSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _CenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
		global::Microsoft.UI.Xaml.Data.ElementNameSubject _PivotSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
