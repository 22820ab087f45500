/*
 * Builds a fresh element tree on each call to Build: a Border wrapping a ScrollViewer named
 * "ScrollViewer", which in turn wraps an ItemsPresenter. Most of their visual and scrolling
 * settings are bound to the templated parent, so the control using this tree supplies the header,
 * footer, padding, brushes and scroll behaviour. Each element is created with IsParsing set and
 * handed to the XamlApply extension together with a lambda that adds its bindings and base URI,
 * then calls CreationComplete. The named ScrollViewer is registered in this builder's own
 * NameScope and kept in an ElementNameSubject. After the tree is built, the root receives that
 * scope if it has none, plus a reference to this builder.
 */
namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC137
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
		/// <summary>
		/// Full URI of the XAML source, which Build stamps on the Border, the ScrollViewer and the
		/// ItemsPresenter through SetBaseUri.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";
		/// <summary>
		/// Builds the structure represented by the markup using new instances of each element.
		/// </summary>
		/// <returns>An instance of the structure.</returns>
		public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1)
		{
			global::Windows.UI.Xaml.UIElement rootInstance = default;
			// Local alias of this builder, used inside the element lambdas to store the named
			// ScrollViewer on the same instance whose fields Build reads afterwards.
			var __that = this;
			// The Border and the ScrollViewer are constructed first, but each initializer
			// evaluates its inner XamlApply call before assigning Child or Content. So the
			// ItemsPresenter goes through XamlApply before the ScrollViewer, and the ScrollViewer
			// before the Border, whose XamlApply result becomes the root.
			rootInstance = 
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.Border()
			{IsParsing = true, 
				Child = 
				mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ScrollViewer()
				{IsParsing = true, 
					Name = @"ScrollViewer", 
					Content = 
					mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Controls.ItemsPresenter()
					{IsParsing = true}, itemsPresenter =>
					{
						// Header, footer and their templates and transitions are read from the
						// same-named properties of the control whose template this tree is
						// (RelativeSource TemplatedParent), so changes made on that control reach
						// the presenter.
						itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, 
						new global::Windows.UI.Xaml.Data.Binding(){Path = @"Header", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, 
						new global::Windows.UI.Xaml.Data.Binding(){Path = @"HeaderTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, 
						new global::Windows.UI.Xaml.Data.Binding(){Path = @"HeaderTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterProperty, 
						new global::Windows.UI.Xaml.Data.Binding(){Path = @"Footer", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, 
						new global::Windows.UI.Xaml.Data.Binding(){Path = @"FooterTemplate", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, 
						new global::Windows.UI.Xaml.Data.Binding(){Path = @"FooterTransitions", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// The presenter, not the ScrollViewer, takes the parent's Padding, so the
						// padding is part of the scrolled content rather than space around the
						// viewport.
						itemsPresenter.SetBinding(global::Windows.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, 
						new global::Windows.UI.Xaml.Data.Binding(){Path = @"Padding", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
						// Base URI and CreationComplete come last in every lambda, after all
						// bindings of that element.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(itemsPresenter, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
						itemsPresenter.CreationComplete();
					})
				}, scrollViewer =>
				{
					// The name goes into this builder's __nameScope before the root exists;
					// whether that scope is attached to the root is decided only after the whole
					// tree is built.
					__nameScope.RegisterName(@"ScrollViewer", scrollViewer);
					// Goes through the ScrollViewer property, which writes the instance into
					// _ScrollViewerSubject.
					__that.ScrollViewer = scrollViewer;
					// TabNavigation comes from the templated parent's own Control property, unlike
					// the attached scroll settings that follow.
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.Control.TabNavigationProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"TabNavigation", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Parenthesised paths name ScrollViewer attached properties, so a value such
					// as ScrollViewer.HorizontalScrollMode set on the templated parent is
					// forwarded to this inner ScrollViewer; the same pattern covers bar
					// visibility, chaining, rails, zoom, deferred scrolling and bring-into-view
					// below.
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalScrollChainingEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalScrollChainingEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.ZoomMode)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.IsDeferredScrollingEnabled)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					scrollViewer.SetBinding(global::Windows.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, 
					new global::Windows.UI.Xaml.Data.Binding(){Path = @"(Windows.UI.Xaml.Controls:ScrollViewer.BringIntoViewOnFocusChange)", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// The Raw accessibility view leaves this ScrollViewer out of the control and
					// content views of the automation tree, so it appears only in the raw view.
					global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(scrollViewer, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(scrollViewer, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
					scrollViewer.CreationComplete();
				})
			}, border =>
			{
				// Brush, background, thickness and corner radius of the outer Border all follow
				// the templated parent.
				border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty, 
				new global::Windows.UI.Xaml.Data.Binding(){Path = @"BorderBrush", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				border.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
				new global::Windows.UI.Xaml.Data.Binding(){Path = @"Background", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				border.SetBinding(global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, 
				new global::Windows.UI.Xaml.Data.Binding(){Path = @"BorderThickness", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				border.SetBinding(global::Windows.UI.Xaml.Controls.Border.CornerRadiusProperty, 
				new global::Windows.UI.Xaml.Data.Binding(){Path = @"CornerRadius", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
				border.CreationComplete();
			});
			if(rootInstance is global::Windows.UI.Xaml.DependencyObject dependencyObject)
			{
				// Attaches __nameScope and makes the root its owner only when the root has no
				// scope yet; if it already has one, that scope is kept and the name registered
				// earlier stays only in __nameScope.
				if(global::Windows.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
				{
					global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, __nameScope);
					__nameScope.Owner = dependencyObject;
				}
				// Runs whether or not the scope was attached, giving the root a reference to this
				// builder, whose fields hold the name scope and the ScrollViewer subject.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			return rootInstance;
		}
		/// <summary>
		/// Typed view over _ScrollViewerSubject: the setter stores the element as ElementInstance
		/// and the getter casts it back to ScrollViewer.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ScrollViewer ScrollViewer{
			get{
				return (global::Windows.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			}
			set{
				_ScrollViewerSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Both fields are created with the builder and filled during Build, so they describe the
		/// tree built by this instance.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
