/*
 * Builds pieces of a control template at runtime. The nested method bjk.unq sets up a visual state
 * named "OffContent" whose storyboard instantly makes the element named OffContentPresenter fully
 * opaque and hit-testable. The delegates that attach each animation to its target are stored in
 * fields on unp the first time they are made, and are reused on later calls. Build creates a
 * ContentPresenter whose content, template, margin and alignment are bound to the templated
 * parent, and gives it its own name scope.
 */
using System;
using Windows.UI.Xaml;
using Uno.UI;

namespace Uno.UI.__Resources
{	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC29
	{
		private sealed partial class bjk
		{
			/// <summary>
			/// Writes to the VisualState that is already held in c1252, so that field must be set
			/// before this runs. It names the state, builds one storyboard with two child
			/// animations and then attaches the storyboard to the state.
			/// </summary>
			internal void unq()
			{
				// Visual state switching looks states up by this name, so it must match the name
				// the control asks for.
				c1252.Name = "OffContent";
				global::Windows.UI.Xaml.VisualState offContentState = c1252;
				global::Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection opacityChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.DoubleAnimation opacityAnimation = new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				opacityAnimation.To = 1d;
				// A zero-tick duration makes the opacity jump to 1 as soon as the state is
				// entered, with no fade.
				opacityAnimation.Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L));
				// Lazy cache: the first call creates the handler and stores it in unp.ujk, and
				// later calls reuse that same delegate.
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16 opacityHandler = unp.ujk;
				if (opacityHandler == null)
				{
					opacityHandler = unp.ujk = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler16((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation __animation) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "OffContentPresenter");
						// The lambda reads unp.ugw each time it runs rather than copying it when
						// it is created, so the cached delegate targets whatever object that field
						// holds at that moment.
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, unp.ugw._OffContentPresenterSubject);
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "Opacity");
					});
				}
				opacityChildren.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(opacityAnimation, opacityHandler));
				// This is the same Children collection as opacityChildren, so both animations run
				// in one storyboard.
				global::Windows.UI.Xaml.Media.Animation.TimelineCollection hitTestChildren = storyboard.Children;
				global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames hitTestAnimation = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				// A single discrete keyframe at time zero sets IsHitTestVisible to true the moment
				// the storyboard starts.
				hitTestAnimation.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L), Value = true });
				global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7 hitTestHandler = unp.ujl;
				if (hitTestHandler == null)
				{
					hitTestHandler = unp.ujl = new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler7((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames __animation) =>
					{
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__animation, "IsHitTestVisible");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__animation, "OffContentPresenter");
						global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__animation, unp.ugw._OffContentPresenterSubject);
					});
				}
				hitTestChildren.Add(global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(hitTestAnimation, hitTestHandler));
				// The storyboard is attached only after both children have been added to it.
				offContentState.Storyboard = storyboard;
			}
		}
	}
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC30
	{
		public global::Android.Views.View Build(object __ResourceOwner_8519)
		{
			global::Windows.UI.Xaml.NameScope __parentScope = new global::Windows.UI.Xaml.NameScope();
			global::Android.Views.View instance = default(global::Android.Views.View);
			// IsParsing is set in the initializer before the handler applies its bindings.
			// CreationComplete, as the handler's last step, follows all of them.
			instance = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter { IsParsing = true, OpticalMarginAlignment = global::Windows.UI.Xaml.OpticalMarginAlignment.TrimSideBearings }, new global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.XamlApplyHandler3((global::Windows.UI.Xaml.Controls.ContentPresenter __owner) =>
			{
				// Each binding uses TemplatedParent, so the presenter mirrors the control that
				// uses this template and not its own DataContext.
				__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)("Content"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTemplateSelector"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The parent's Padding becomes the presenter's Margin. For example, a padding of 8
				// on each side insets the content by 8 on each side.
				__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.MarginProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)("Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)("ContentTransitions"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				// The parent's content alignment drives the presenter's own alignment inside its
				// slot.
				__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)("HorizontalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner.SetBinding(global::Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding { Path = (global::Windows.UI.Xaml.PropertyPath)("VerticalContentAlignment"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				__owner.CreationComplete();
			}));
			// A DependencyObject result becomes the owner of a new NameScope, so names registered
			// beneath it resolve in this scope.
			if(instance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __parentScope);
				__parentScope.Owner = dependencyObject;
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return instance;		}	}
}
