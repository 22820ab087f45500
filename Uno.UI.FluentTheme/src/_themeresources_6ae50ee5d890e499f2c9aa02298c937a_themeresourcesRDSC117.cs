/*
 * Builds, for Android, a ContentPresenter named LayoutRoot that takes its border, background,
 * padding, corner radius and content from the templated parent. It also gets a visual state group,
 * OpenStates, whose Closed and Opened states fade it out and in. Build makes one NameScope and
 * registers LayoutRoot, both states and the group in it. It also stores each of them in one of
 * four ElementNameSubject fields through private properties. The fade animations find their target
 * by the string "LayoutRoot", so each is given the same scope that holds that registration. After
 * the tree is built, the scope is set on the root, which is returned as an Android view.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	using global::System;
	using global::System.Collections.Generic;

	internal class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC117
	{
		/// <summary>
		/// Each subject holds one named element of the built tree; the private properties near the
		/// end of the class read and write its ElementInstance, and only the configuring lambdas in
		/// Build assign them.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _OpenStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Each call creates a new NameScope and new elements but writes them into the same four
		/// subject fields. A second call on one instance therefore replaces what LayoutRoot,
		/// Closed, Opened and OpenStates return.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_4255)
		{
			var nameScope = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View rootView = null;
			rootView = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
				new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
				{
					// IsParsing is set before the other initializers, and CreationComplete is
					// called as the last step of the configuring lambda, after every binding and
					// the visual state groups are attached. Keep new setup between the two. With
					// MaxWidth 320 and Wrap, text content wider than 320 wraps instead of widening
					// the presenter.
					IsParsing = true,
					Name = "LayoutRoot",
					BackgroundSizing = global::Microsoft.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge,
					MaxWidth = 320,
					TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap
				}
				, (global::Microsoft.UI.Xaml.Controls.ContentPresenter c7366) => {
				// Registering under "LayoutRoot" is what lets the fade animations below, which
				// name their target only as a string, resolve to this presenter.
				nameScope.RegisterName("LayoutRoot", c7366);
				// The setter stores the presenter in _LayoutRootSubject. Each binding below uses a
				// TemplatedParent relative source, so values come from the control this template
				// is applied to, not from the data context.
				this.LayoutRoot = c7366;
				((Uno.UI.Controls.BindableView)c7366).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((Uno.UI.Controls.BindableView)c7366).SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((Uno.UI.Controls.BindableView)c7366).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path = (global::Microsoft.UI.Xaml.PropertyPath) "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((Uno.UI.Controls.BindableView)c7366).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((Uno.UI.Controls.BindableView)c7366).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((Uno.UI.Controls.BindableView)c7366).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path = (global::Microsoft.UI.Xaml.PropertyPath) "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((Uno.UI.Controls.BindableView)c7366).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path = (global::Microsoft.UI.Xaml.PropertyPath) "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
				((Uno.UI.Controls.BindableView)c7366).SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding () { Path = (global::Microsoft.UI.Xaml.PropertyPath) "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });

				// Only one group is attached: OpenStates, holding Closed and Opened. Each state's
				// storyboard has a single theme animation aimed at LayoutRoot.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(
					c7366,
					new global::Microsoft.UI.Xaml.VisualStateGroup[] {themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new global::Microsoft.UI.Xaml.VisualStateGroup()
					{
						Name = "OpenStates"
					, States =
					{themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Closed"
					, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
						Children =
						{
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation()
					{
						// The target is given by name, not by reference, so it only resolves if
						// the animation can reach a scope where "LayoutRoot" is registered.
						TargetName = "LayoutRoot"
					}
					, (global::Microsoft.UI.Xaml.Media.Animation.FadeOutThemeAnimation c7367) => {
					// Attaching the shared scope here links this animation to the scope where
					// LayoutRoot was registered above. Without it, the name "LayoutRoot" would
					// have no scope to be looked up in.
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(c7367, nameScope);
				})}}
					}
					, (global::Microsoft.UI.Xaml.VisualState c7368) => {
					nameScope.RegisterName("Closed", c7368);
					this.Closed = c7368;
				}), themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new global::Microsoft.UI.Xaml.VisualState()
					{
						Name = "Opened"
					, Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
						{
						Children =
						{
							themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(
					new global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation()
					{
						TargetName = "LayoutRoot"
					}
					, (global::Microsoft.UI.Xaml.Media.Animation.FadeInThemeAnimation c7369) => {
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(c7369, nameScope);
				})}}
					}
					, (global::Microsoft.UI.Xaml.VisualState c7370) => {
					nameScope.RegisterName("Opened", c7370);
					this.Opened = c7370;
				})}
					}
					, (global::Microsoft.UI.Xaml.VisualStateGroup c7371) => {
					nameScope.RegisterName("OpenStates", c7371);
					this.OpenStates = c7371;
				})});
				((global::Microsoft.UI.Xaml.FrameworkElement)c7366).CreationComplete();
			});
			// The as cast yields null if the root is not a DependencyObject. In that case the
			// scope setup is skipped, but the view is still returned.
			var ____XamlApplyBlock0 = (object) rootView as global::Microsoft.UI.Xaml.DependencyObject;
			if(____XamlApplyBlock0 != null)
			{
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(____XamlApplyBlock0, nameScope);
				// The builder instance is passed to AddObjectReference together with the root it
				// produced.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(____XamlApplyBlock0, this);
			}
			return (global::Android.Views.View)rootView;
		}
		/// <summary>
		/// These properties hold no state of their own. Reads before Build has run return whatever
		/// the subject holds, and the cast fails only if a different element type was stored.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter LayoutRoot
		{
			get => (global::Microsoft.UI.Xaml.Controls.ContentPresenter)this._LayoutRootSubject.ElementInstance;
			set => this._LayoutRootSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Closed
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._ClosedSubject.ElementInstance;
			set => this._ClosedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualState Opened
		{
			get => (global::Microsoft.UI.Xaml.VisualState)this._OpenedSubject.ElementInstance;
			set => this._OpenedSubject.ElementInstance = value;
		}
		private global::Microsoft.UI.Xaml.VisualStateGroup OpenStates
		{
			get => (global::Microsoft.UI.Xaml.VisualStateGroup)this._OpenStatesSubject.ElementInstance;
			set => this._OpenStatesSubject.ElementInstance = value;
		}
	}
}
