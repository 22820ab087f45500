/*
 * Builds the visual trees of two scrolling-control templates and returns each tree's root. The
 * first class builds a Border around a ScrollViewer named "ScrollViewer", which holds an
 * ItemsPresenter. The second builds a Grid holding a ScrollContentPresenter named
 * "ScrollContentPresenter". Each new element is passed together with a handler lambda that
 * receives that element, adds its bindings to the templated parent and then calls
 * CreationComplete. Each Build call creates its own NameScope, registers the named part in it and
 * attaches the scope to the root if the root has none.
 */
#pragma warning disable 1998 // async without await
#pragma warning disable 114  // new keyword hiding
#pragma warning disable 108  // new keyword hiding

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds a Border, then a ScrollViewer, then an ItemsPresenter, with every visual property
	/// taken from the templated parent. One instance keeps the last ScrollViewer it built in the
	/// ScrollViewer property.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC140
	{
		/// <summary>
		/// Each call builds a new tree with a new NameScope. A second call on the same instance
		/// replaces the element that the ScrollViewer property returns.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			
			object __ResourceOwner_2894) 
		{
			 // The scope is created before the tree so the handlers below can register names in it
			 // while elements are created; it is attached to the root only after the whole tree
			 // exists.
			 var scopeCg2896 = new global::Microsoft.UI.Xaml.NameScope(); global::Microsoft.UI.Xaml.UIElement fn__Resource;
			{
				fn__Resource=

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.Border
						{
							// IsParsing is set in every element's initializer, and
							// CreationComplete is the last call in that element's handler. Any
							// binding added to a handler belongs before that call.
							IsParsing = true,
							Child = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
							(
								new global::Microsoft.UI.Xaml.Controls.ScrollViewer
								{
									// This Name must match the string given to RegisterName in the
									// handler below, or a lookup by name would not find the
									// element.
									IsParsing = true,
									Name = "ScrollViewer",
									Content = mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
									(
										new global::Microsoft.UI.Xaml.Controls.ItemsPresenter
										{
											IsParsing = true,
										}

										,new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler75(
											c5749 =>
											{
												// A TemplatedParent source binds to the control the
												// template is applied to, so a change to the
												// control's Header reaches the presenter.
												c5749.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												c5749.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												c5749.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.HeaderTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												c5749.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Footer", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												c5749.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FooterTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												c5749.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.FooterTransitionsProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "FooterTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												// Padding goes to the ItemsPresenter, not the
												// Border. The inset therefore lies inside the
												// scrolled content, and the border line is not moved
												// inward.
												c5749.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsPresenter.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
												// Comes after all seven bindings, so they are in
												// place before creation is marked complete.
												c5749.CreationComplete();
											}
											)
									),
								}

								,new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler25(
									c5750 =>
									{
										// Registers the ScrollViewer in this call's scope, which
										// later becomes the root's NameScope if the root has none.
										scopeCg2896.RegisterName("ScrollViewer", c5750);
										// Stores the element through the property, which writes it
										// into the ElementNameSubject.
										ScrollViewer = c5750;
										// TabNavigation is read from the control's own property,
										// unlike the lines below.
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.TabNavigationProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "TabNavigation", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										// A "ScrollViewer.X" path reads the ScrollViewer attached
										// property set on the templated control. For example,
										// setting HorizontalScrollMode on a list control reaches
										// this inner ScrollViewer.
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.HorizontalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalScrollChainingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.VerticalScrollBarVisibility", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalScrollChainingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalScrollChainingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsHorizontalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsVerticalRailEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.ZoomModeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.ZoomMode", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsDeferredScrollingEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.IsDeferredScrollingEnabled", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										c5750.SetBinding(global::Microsoft.UI.Xaml.Controls.ScrollViewer.BringIntoViewOnFocusChangeProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ScrollViewer.BringIntoViewOnFocusChange", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
										// Raw view keeps the inner ScrollViewer out of the
										// automation control and content views, so automation
										// clients see the templated control instead of its
										// scrolling part.
										global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView( c5750, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw );
										c5750.CreationComplete();
									}
									)
							),
						}

						,new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler26(
							c5751 =>
							{
								// The Border takes brush, background, thickness and corner radius
								// from the control, so a change to any of these on the control
								// changes the frame.
								c5751.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c5751.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c5751.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c5751.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c5751.CreationComplete();
							}
							)

					);
				// fn__Resource is declared as UIElement, which is always a DependencyObject, so
				// this test only rules out null.
				if (fn__Resource is Microsoft.UI.Xaml.DependencyObject setNameCg2897)
				{
					// A scope that is already on the root is kept; this call's scope and its
					// registered name are then not attached.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(setNameCg2897) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(setNameCg2897, scopeCg2896);
						// Owner links the scope back to the element that now holds it.
						scopeCg2896.Owner = setNameCg2897;
					}

					// Passes this builder, which holds the ElementNameSubject field, to the root
					// through AddObjectReference.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(setNameCg2897, this);
				}

				// The caller gets the Border root; the ScrollViewer is reached through the scope
				// or the property.
				return fn__Resource; 
			}
		}
		/// <summary>
		/// Throws InvalidCastException if the subject holds an element that is not a ScrollViewer,
		/// and returns null before Build has run.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollViewer ScrollViewer
		{
			get => (global::Microsoft.UI.Xaml.Controls.ScrollViewer)_ScrollViewerSubject.ElementInstance;
			set => _ScrollViewerSubject.ElementInstance = value;
		}
		/// <summary>
		/// Created with the instance, so the property can be read before Build runs.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollViewerSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds a Grid that holds one ScrollContentPresenter, with the background and the presenter's
	/// template and margin taken from the templated parent.
	/// </summary>
	internal class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC141
	{
		/// <summary>
		/// Like the Build above, each call makes a new tree and scope, and overwrites the stored
		/// ScrollContentPresenter.
		/// </summary>
		public global::Microsoft.UI.Xaml.UIElement Build(
			
			object __ResourceOwner_2895) 
		{
			 // The scope is filled by the presenter's handler and attached to the Grid after
			 // construction.
			 var scopeCg2902 = new global::Microsoft.UI.Xaml.NameScope(); global::Microsoft.UI.Xaml.UIElement fn__Resource;
			{
				fn__Resource=

					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
					(
						new global::Microsoft.UI.Xaml.Controls.Grid
						{
							// The Grid is the root; its single child is the presenter added
							// through the Children collection initializer.
							IsParsing = true,
							Children =
							{
								mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply
								(
									new global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter
									{
										// Matches the name registered in the handler below.
										IsParsing = true,
										Name = "ScrollContentPresenter",
									}

									,new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler76(
										c5752 =>
										{
											// Registers the presenter in this call's scope.
											scopeCg2902.RegisterName("ScrollContentPresenter", c5752);
											// Stores the presenter in the ElementNameSubject
											// through the property setter.
											ScrollContentPresenter = c5752;
											c5752.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											// The control's Padding becomes the presenter's
											// Margin. A Padding of 8 leaves an 8-unit gap around
											// the content inside the Grid, and the Grid's
											// Background fills that gap.
											c5752.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
											c5752.CreationComplete();
										}
										)
								),
							},
						}

						,new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler17(
							c5753 =>
							{
								// Only the background is bound on the Grid; it has no border
								// bindings.
								c5753.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								c5753.CreationComplete();
							}
							)

					);
				// Always true for a non-null root, since a Grid is a DependencyObject.
				if (fn__Resource is Microsoft.UI.Xaml.DependencyObject setNameCg2903)
				{
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(setNameCg2903) == null)
					{
						// Attaches this call's scope only if the Grid has none yet; the
						// presenter's name is resolved through it.
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(setNameCg2903, scopeCg2902);
						scopeCg2902.Owner = setNameCg2903;
					}

					// Links this builder, which holds the presenter's subject, to the root Grid.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(setNameCg2903, this);
				}

				return fn__Resource; 
			}
		}
		/// <summary>
		/// Returns null until Build has stored a presenter, and throws on a cast if the subject
		/// holds any other kind of element.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter ScrollContentPresenter
		{
			get => (global::Microsoft.UI.Xaml.Controls.ScrollContentPresenter)_ScrollContentPresenterSubject.ElementInstance;
			set => _ScrollContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Holds the presenter instance for the property above; one subject per builder instance.
		/// </summary>
		private Microsoft.UI.Xaml.Data.ElementNameSubject _ScrollContentPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
	}
}
