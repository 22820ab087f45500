/*
 * Builds a visual tree for a templated control: a Grid named RootGrid holding a ContentPresenter
 * whose layout and content properties are bound to the templated parent, plus a CommonStates group
 * whose PointerOver, Pressed and Disabled states recolor the presenter's Foreground. Build creates
 * every element inline and hands each one to a XamlApply callback, which registers the name in a
 * shared NameScope and stores the element in a private property. Each property is backed by an
 * ElementNameSubject, so storyboards can point at a subject object instead of the element itself.
 * The NameScope is attached to the root Grid before the tree is returned.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Windows.UI.Xaml;
using Uno.UI.Data;
using Uno.UI.DataBinding;
using Microsoft.Extensions.Logging;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
using Windows.Foundation;
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one element tree per instance; the subject fields are instance state, so calling Build
	/// twice on the same object would repoint every named property at the newer tree.
	/// </summary>
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC0 {
		/// <summary>
		/// Returns the root Grid typed as an Android view; callers get a detached tree whose
		/// bindings resolve only once it is placed under a templated parent.
		/// </summary>
		public global::Android.Views.View Build() {
			// A single scope is shared by every callback below, so each name ("RootGrid",
			// "ContentPresenter", the state names) must be unique within this tree.
			var nameScope = new NameScope();
			// The ContentPresenter and its callback appear as an argument inside the Grid
			// initializer, so they are evaluated before the Grid's own XamlApply call.
			var __rootInstance = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid(){Name = "RootGrid",Children = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter(){Name = "ContentPresenter"},delegate(global::Windows.UI.Xaml.Controls.ContentPresenter c15)
			{
			// Registering the name lets lookups by "ContentPresenter" through the scope find this
			// instance, which matches the Storyboard target names set below.
			nameScope.RegisterName("ContentPresenter", c15);
			// The setter writes into _ContentPresenterSubject, the same subject the Foreground
			// animations target, so the storyboards reach this presenter.
			this.ContentPresenter = c15;
			// Every binding below uses a TemplatedParent relative source with a path equal to the
			// target property's name, so each property mirrors the control that owns this
			// template. Background is set through the FrameworkElement-level property, the rest
			// through ContentPresenter's own properties.
			c15.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) "Background",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c15.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) "BorderBrush",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c15.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) "BorderThickness",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c15.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) "Content",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c15.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTransitions",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c15.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplate",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c15.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) "ContentTemplateSelector",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c15.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) "Padding",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c15.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) "HorizontalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			c15.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Windows.UI.Xaml.Data.BindingBase) new global::Windows.UI.Xaml.Data.Binding(){Path = (global::Windows.UI.Xaml.PropertyPath) "VerticalContentAlignment",RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
			// Raw places the presenter only in the raw automation view, so assistive tools see the
			// templated control rather than this inner presenter.
			global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c15, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
			})}},delegate(global::Windows.UI.Xaml.Controls.Grid c16)
			{
			nameScope.RegisterName("RootGrid", c16);
			// Storing the Grid makes it reachable through RootGrid; the visual state groups are
			// attached to this element in the next step.
			this.RootGrid = c16;

							// Only one group, CommonStates, is attached; Normal has no storyboard,
							// so entering it drops any Foreground value set by the other three
							// states.
							global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
									c16,
									new []
									{							global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates",States = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Normal"},delegate(global::Windows.UI.Xaml.VisualState c17)
									{
										nameScope.RegisterName("Normal", c17);
										this.Normal = c17;
									})
,global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "PointerOver",Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)},delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c18)
										{
											// A KeyTime of zero ticks with a discrete key frame
											// applies the brush at the moment the state starts,
											// with no interpolation.
											c18.Value = (global::Windows.UI.Xaml.Media.SolidColorBrush) GlobalStaticResources.SystemControlHyperlinkBaseMediumBrush;
										})
}},delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c20)
									{
										// Target name and direct target are both set; the direct
										// target is the subject object, so it can be resolved even
										// though the element instance is filled through the
										// subject.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c20, "ContentPresenter");
										// Passing the subject rather than the ContentPresenter
										// property means the animation follows whatever element
										// the subject holds when the storyboard runs.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c20, this._ContentPresenterSubject);
										// Foreground is animated by name as a string, so it must
										// match a property that exists on the presenter.
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c20, "Foreground");
									})
}}},delegate(global::Windows.UI.Xaml.VisualState c21)
									{
										nameScope.RegisterName("PointerOver", c21);
										this.PointerOver = c21;
									})
,global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Pressed",Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)},delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c22)
										{
											// Pressed uses the same shape as PointerOver,
											// differing only in the brush taken from
											// GlobalStaticResources.
											c22.Value = (global::Windows.UI.Xaml.Media.SolidColorBrush) GlobalStaticResources.SystemControlHighlightBaseMediumLowBrush;
										})
}},delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c24)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c24, "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c24, this._ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c24, "Foreground");
									})
}}},delegate(global::Windows.UI.Xaml.VisualState c25)
									{
										nameScope.RegisterName("Pressed", c25);
										this.Pressed = c25;
									})
,global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Disabled",Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard(){Children = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = {global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = (global::Windows.UI.Xaml.Media.Animation.KeyTime) global::System.TimeSpan.FromTicks(0)},delegate(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c26)
										{
											// Disabled also targets only Foreground; the bound
											// Background and BorderBrush stay as the templated
											// parent sets them.
											c26.Value = (global::Windows.UI.Xaml.Media.SolidColorBrush) GlobalStaticResources.SystemControlDisabledBaseMediumLowBrush;
										})
}},delegate(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c28)
									{
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c28, "ContentPresenter");
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c28, this._ContentPresenterSubject);
										global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c28, "Foreground");
									})
}}},delegate(global::Windows.UI.Xaml.VisualState c29)
									{
										nameScope.RegisterName("Disabled", c29);
										this.Disabled = c29;
									})
}},delegate(global::Windows.UI.Xaml.VisualStateGroup c30)
								{
									// The group is registered last among the named parts, after
									// all four of its states.
									nameScope.RegisterName("CommonStates", c30);
									this.CommonStates = c30;
								})
									});
									});
			// The root is cast back to Grid so it can be used as a DependencyObject for the name
			// scope call.
			var instance = (global::Windows.UI.Xaml.Controls.Grid)__rootInstance;
			global::Windows.UI.Xaml.DependencyObject instanceDependencyObject = instance;
			
			// The cast of a Grid to Grid yields null only if the root itself is null.
			if (instance != null)
			{
				// Attaching the scope to the root makes the names registered above resolvable from
				// this tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(instanceDependencyObject, nameScope);
			}
			
			// The uncast root is returned, so callers receive the same object that carries the
			// name scope.
			return __rootInstance;
		}
		/// <summary>
		/// Reads and writes go through the subject, so the getter returns null until the setter has
		/// run and throws if the subject holds a different type.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		
		
		
		/// <summary>
		/// Same subject-backed pattern as ContentPresenter, holding the root Grid.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid RootGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
			}
			set
			{
				_RootGridSubject.ElementInstance = value;
			}
		}
		
		
		
		/// <summary>
		/// Normal, PointerOver, Pressed and Disabled follow the same pattern, each cast to
		/// VisualState on read.
		/// </summary>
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
		
		
		
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		
		
		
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
		
		
		
		/// <summary>
		/// Holds the one visual state group built in Build.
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
		
		
		/// <summary>
		/// Field initializers create every subject before Build runs, so the storyboards and
		/// setters never see a null subject.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
