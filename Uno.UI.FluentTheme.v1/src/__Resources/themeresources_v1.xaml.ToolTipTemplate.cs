/*
 * Builds a ContentPresenter whose look and content are bound to the control it templates. The
 * presenter is capped at 320 wide with wrapping text, and it fades in and out through an
 * OpenStates visual-state group. Build creates the tree and registers each named part in the
 * builder's NameScope. It also stores each part in an ElementNameSubject behind a private
 * property. Before returning the root, it attaches the scope and the builder to it. The base URI
 * constant comes from the other part of this partial class.
 */
namespace Uno.UI.FluentTheme.v1.__Resources {
	partial class _themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC113
	{
		/// <summary>
		/// Each call makes a new presenter but reuses this instance's name scope and subjects, so
		/// after a second call the private properties point at the newest elements.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
			_themeresources_v1_97762d01215702a8af845279714515f0_themeresources_v1RDSC113 that = this;
			// The background extends out to the outer border edge. With MaxWidth 320 and Wrap, a
			// long string breaks into lines at 320 pixels instead of widening the presenter.
			var Local_0 = new global::Windows.UI.Xaml.Controls.ContentPresenter() {
				// IsParsing stays set while bindings, visual states and the base URI are applied,
				// and the CreationComplete call at the end of the lambda closes that phase.
				IsParsing = true,
				Name = "LayoutRoot",
				BackgroundSizing = global::Windows.UI.Xaml.Controls.BackgroundSizing.OuterBorderEdge,
				MaxWidth = 320d,
				TextWrapping = global::Windows.UI.Xaml.TextWrapping.Wrap,
			}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(c => {
				// Registered under the same name that both fade animations use as TargetName,
				// which is how the storyboards find this presenter.
				__nameScope.RegisterName("LayoutRoot", c);
				that.LayoutRoot = c;
				// Each binding from here on uses RelativeSource TemplatedParent, so each presenter
				// property follows the same-named property of the templated control. For example,
				// changing that control's Padding changes this presenter's Padding.
				c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"BorderThickness"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"Background"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"BorderBrush"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Content and ContentTemplate also come from the templated control, so the
				// presenter shows whatever that control holds, in that control's template.
				c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"Content"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"ContentTransitions"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"ContentTemplate"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.PaddingProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"Padding"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				c.SetBinding(global::Windows.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, new global::Windows.UI.Xaml.Data.Binding {
					Path = (global::Windows.UI.Xaml.PropertyPath)(@"CornerRadius"), RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				}
				);
				// Closed and Opened share one group, so only one of them is active at a time.
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c, new global::Windows.UI.Xaml.VisualStateGroup[] {
					new global::Windows.UI.Xaml.VisualStateGroup() {
						Name = "OpenStates", States = {
							new global::Windows.UI.Xaml.VisualState() {
								Name = "Closed",
							}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(closed => {
								__nameScope.RegisterName("Closed", closed);
								that.Closed = closed;
								// Creating the storyboard is deferred into a callback passed to
								// SetVisualStateLazy rather than done while the tree is built.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(closed, () => {
									closed.Name = "Closed";
									closed.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
										Children = {
											new global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation() {
												TargetName = "LayoutRoot",
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(fadeOut => {
												// Giving the animation this builder's scope lets its
												// TargetName "LayoutRoot" resolve to the presenter
												// registered above.
												global::Windows.UI.Xaml.NameScope.SetNameScope(fadeOut, __nameScope);
											}
											), }
									};
								}
								);
							}
							), new global::Windows.UI.Xaml.VisualState() {
								Name = "Opened",
							}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(opened => {
								__nameScope.RegisterName("Opened", opened);
								that.Opened = opened;
								// Mirrors Closed: entering Opened runs a fade-in on the same
								// presenter.
								global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(opened, () => {
									opened.Name = "Opened";
									opened.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard() {
										Children = {
											new global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation() {
												TargetName = "LayoutRoot",
											}.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(fadeIn => {
												global::Windows.UI.Xaml.NameScope.SetNameScope(fadeIn, __nameScope);
											}
											), }
									};
								}
								);
							}
							), }
					}
					.themeresources_v1_97762d01215702a8af845279714515f0_XamlApply(group => {
						__nameScope.RegisterName("OpenStates", group);
						that.OpenStates = group;
					}
					), }
				);
				// Uses the constant from the other part of this partial class.
				global::Windows.UI.Xaml.FrameworkElementHelper.SetBaseUri(c, __baseUri_themeresources_v1_97762d01215702a8af845279714515f0);
				// Called last, once every binding, both states and the base URI are in place.
				c.CreationComplete();
			}
			);
			global::Windows.UI.Xaml.DependencyObject Local_2 = Local_0;
			if (Local_2 != null) {
				// An existing scope on the root is left alone. Only when none is set does this
				// builder's scope become the root's, with the root as its Owner.
				if (global::Windows.UI.Xaml.NameScope.GetNameScope(Local_2) == null) {
					global::Windows.UI.Xaml.NameScope.SetNameScope(Local_2, __nameScope);
					__nameScope.Owner = Local_2;
				}
				// Ties this builder to the returned root, along with the name scope and
				// element-name subjects it holds.
				global::Windows.UI.Xaml.FrameworkElementHelper.AddObjectReference(Local_2, this);
			}
			return Local_0;
		}

		/// <summary>
		/// Reads and writes go through _LayoutRootSubject, and the getter casts its ElementInstance
		/// back to ContentPresenter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter LayoutRoot {
			get { return (global::Windows.UI.Xaml.Controls.ContentPresenter) _LayoutRootSubject.ElementInstance; }
			set { _LayoutRootSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Closed {
			get { return (global::Windows.UI.Xaml.VisualState) _ClosedSubject.ElementInstance; }
			set { _ClosedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Opened {
			get { return (global::Windows.UI.Xaml.VisualState) _OpenedSubject.ElementInstance; }
			set { _OpenedSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualStateGroup OpenStates {
			get { return (global::Windows.UI.Xaml.VisualStateGroup) _OpenStatesSubject.ElementInstance; }
			set { _OpenStatesSubject.ElementInstance = value; }
		}
		/// <summary>
		/// Created once per builder instance and shared by every name registered in Build and by
		/// both fade animations.
		/// </summary>
		global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// One subject per named element, filled by Build through the private properties above.
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _ClosedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _OpenedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		global::Windows.UI.Xaml.Data.ElementNameSubject _OpenStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
