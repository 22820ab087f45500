/*
 * Builds the visual tree for a hyperlink button's template: an outer Grid holds a Grid named
 * "Content", which holds a ContentPresenter, and most of their properties are bound to the control
 * the template is applied to. Two visual state groups are attached to the outer Grid. CommonStates
 * changes the content grid's opacity and the presenter's foreground, and FocusStates changes
 * nothing visible. Each named element is registered in a NameScope and also written into a private
 * setter-only property. That property stores the element in an ElementNameSubject, which the state
 * setters hold as their target.
 */
using System.IO;
using Uno;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Uno.UI;

namespace PririDor.__Resources
{
	/// <summary>
	/// Keeps one subject per named element, and Build fills them as it creates the tree, so the
	/// setters inside the visual states can reach the Grid and ContentPresenter they change.
	/// </summary>
	internal class _HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_HyperlinkButtonRDSC0
	{
		/// <summary>
		/// C# evaluates arguments before the call that uses them, so the ContentPresenter is built
		/// and its callback runs first, then the Content grid's callback, then the root grid's. The
		/// state groups are created inside the root's callback, after the Content and
		/// ContentPresenter subjects already hold their elements. Each call makes a new tree and
		/// name scope. A second call on the same instance points the subjects at the newer
		/// elements.
		/// </summary>
		public global::Windows.UI.Xaml.UIElement Build()
		{
			// Collects every name registered by the callbacks below. It is attached to the root
			// only at the end, once all eleven names are in it.
			var nameScope = new NameScope();
			var __rootInstance = global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
					new global::Windows.UI.Xaml.Controls.Grid()
					{
						// Marks the element as still being set up. Its callback closes this with
						// CreationComplete after the bindings and state groups are attached.
						IsParsing = true,
						Children =
						{
							global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
								new global::Windows.UI.Xaml.Controls.Grid()
								{
									// This grid is the element the PointerOver and Pressed setters
									// fade, so its opacity affects the presenter and everything
									// else inside it.
									IsParsing = true,
									Name = "Content",
									Children =
									{
										global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
											new global::Windows.UI.Xaml.Controls.ContentPresenter()
											{
												IsParsing = true,
												Name = "ContentPresenter",
												VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top,
												TextWrapping = global::Windows.UI.Xaml.TextWrapping.NoWrap,
											}
, c0 =>
											{
												nameScope.RegisterName("ContentPresenter", c0);
												// Storing the presenter here fills
												// _ContentPresenterSubject, which is the target of
												// the Disabled state's Foreground setter.
												ContentPresenter = c0;
												// With the Raw view, the presenter appears only in
												// the raw automation tree, not in the control or
												// content views.
												AutomationProperties.SetAccessibilityView(c0, AccessibilityView.Raw);
												// Each TemplatedParent binding reads the named
												// property from the control using this template. For
												// example, the control's Content is shown here
												// through its ContentTemplate.
												c0.SetBinding(
													global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty,
													new global::Windows.UI.Xaml.Data.Binding
													{
														Path = "ContentTemplate",
														RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
													}
													);
												c0.SetBinding(
													global::Windows.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty,
													new global::Windows.UI.Xaml.Data.Binding
													{
														Path = "ContentTransitions",
														RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
													}
													);
												c0.SetBinding(
													global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
													new global::Windows.UI.Xaml.Data.Binding
													{
														Path = "Content",
														RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
													}
													);
												// HorizontalContentAlignment drives both this
												// presenter and the Content grid (see the grid's
												// callback). A value of Center therefore centers the
												// grid in the root and the presenter in the grid.
												c0.SetBinding(
													FrameworkElement.HorizontalAlignmentProperty,
													new global::Windows.UI.Xaml.Data.Binding
													{
														Path = "HorizontalContentAlignment",
														RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
													}
													);
												c0.CreationComplete();
											}
)
									}
								}
, c1 =>
								{
									nameScope.RegisterName("Content", c1);
									// Fills _ContentSubject, which the PointerOver and Pressed
									// setters use as their target.
									Content = c1;
									// The control's MinHeight becomes the content grid's minimum
									// height, so the grid, not the root, enforces it.
									c1.SetBinding(
										FrameworkElement.MinHeightProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "MinHeight",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
										);
									c1.SetBinding(
										FrameworkElement.VerticalAlignmentProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "VerticalContentAlignment",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
										);
									c1.SetBinding(
										FrameworkElement.HorizontalAlignmentProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "HorizontalContentAlignment",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
										);
									// The control's Padding becomes the content grid's Margin. For
									// example, Padding 8,4 leaves 8 units left and right and 4
									// above and below inside the root grid. The root's bound
									// Background still paints that space.
									c1.SetBinding(
										FrameworkElement.MarginProperty,
										new global::Windows.UI.Xaml.Data.Binding
										{
											Path = "Padding",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
										}
										);
									c1.CreationComplete();
								}
)
						}
					}
, c2 =>
					{
						// The background is painted by the outermost grid, so it covers the
						// padding area as well as the content.
						c2.SetBinding(
							FrameworkElement.BackgroundProperty,
							new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Background",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							}
							);
						// Two groups, so a common state and a focus state can be active at the
						// same time.
						VisualStateManager.SetVisualStateGroups(c2, new global::Windows.UI.Xaml.VisualStateGroup[] {
											global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
													new global::Windows.UI.Xaml.VisualStateGroup()
													{
														Name = "CommonStates",
														States =
														{
															global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
																	new global::Windows.UI.Xaml.VisualState()
																	{
																		// Normal has no setters, so entering it leaves
																		// opacity and foreground at their unset values once
																		// the other states' setters stop applying.
																		Name = "Normal",
																	}
, c3 =>
																	{
																		nameScope.RegisterName("Normal", c3);
																		Normal = c3;
																	}
),
															global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
																	new global::Windows.UI.Xaml.VisualState()
																	{
																		Name = "PointerOver",
																		Setters =
																		{
																			new global::Windows.UI.Xaml.Setter
																			{
																				// The target is the subject, not the grid itself.
																				// The opacity value is looked up by key once, when
																				// this state is constructed, not when it is entered.
																				Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentSubject, "Opacity"),
																				Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialMediumOpacity", GlobalStaticResources.__ParseContext_),
																			},
																		}
																	}
, c4 =>
																	{
																		nameScope.RegisterName("PointerOver", c4);
																		PointerOver = c4;
																	}
),
															global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
																	new global::Windows.UI.Xaml.VisualState()
																	{
																		Name = "Pressed",
																		Setters =
																		{
																			new global::Windows.UI.Xaml.Setter
																			{
																				// Same target as PointerOver but with a different
																				// opacity key, so pressing changes the fade level
																				// that hovering set.
																				Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentSubject, "Opacity"),
																				Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialLowOpacity", GlobalStaticResources.__ParseContext_),
																			},
																		}
																	}
, c5 =>
																	{
																		nameScope.RegisterName("Pressed", c5);
																		Pressed = c5;
																	}
),
															global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
																	new global::Windows.UI.Xaml.VisualState()
																	{
																		Name = "Disabled",
																		Setters =
																		{
																			new global::Windows.UI.Xaml.Setter
																			{
																				// Disabled changes the presenter's text brush rather
																				// than the grid's opacity, so the content keeps its
																				// full opacity while disabled.
																				Target = new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),
																				Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialTextButtonLowBrush", GlobalStaticResources.__ParseContext_),
																			},
																		}
																	}
, c6 =>
																	{
																		nameScope.RegisterName("Disabled", c6);
																		Disabled = c6;
																	}
),
														}
													}
, c7 =>
													{
														// Registered by name like the elements, so a lookup
														// through the root's name scope finds the group too.
														nameScope.RegisterName("CommonStates", c7);
														CommonStates = c7;
													}
),
											global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
													new global::Windows.UI.Xaml.VisualStateGroup()
													{
														Name = "FocusStates",
														States =
														{
															global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
																	new global::Windows.UI.Xaml.VisualState()
																	{
																		// Focused, Unfocused and PointerFocused carry no
																		// setters, so entering any of them changes nothing
																		// visible in this tree.
																		Name = "Focused",
																	}
, c8 =>
																	{
																		nameScope.RegisterName("Focused", c8);
																		Focused = c8;
																	}
),
															global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
																	new global::Windows.UI.Xaml.VisualState()
																	{
																		Name = "Unfocused",
																	}
, c9 =>
																	{
																		nameScope.RegisterName("Unfocused", c9);
																		Unfocused = c9;
																	}
),
															global::HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56XamlApplyExtensions.HyperlinkButton_3422c628f4b05138f6bc5cf78a462b56_XamlApply(
																	new global::Windows.UI.Xaml.VisualState()
																	{
																		Name = "PointerFocused",
																	}
, c10 =>
																	{
																		nameScope.RegisterName("PointerFocused", c10);
																		PointerFocused = c10;
																	}
),
														}
													}
, c11 =>
													{
														nameScope.RegisterName("FocusStates", c11);
														FocusStates = c11;
													}
),
										});
						// Runs last in the root's callback, after its binding and both state
						// groups are in place.
						c2.CreationComplete();
					}
					);
			if (__rootInstance != null)
			{
				// Attaching the scope to the root lets name lookups that start from the root find
				// all eleven registered names.
				NameScope.SetNameScope(__rootInstance, nameScope);
			}
			
			// Returns the root without checking it. The null check above only decides whether the
			// scope is attached.
			return __rootInstance;
		}

		/// <summary>
		/// The property can only be written. A write forwards the element into its subject, and
		/// reading always goes through the subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Created when the instance is created, before Build runs, so setters can take this
		/// subject as a target before an element is stored in it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Controls.Grid Content
		{
			set
			{
				_ContentSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The remaining properties follow the same pattern for the states and groups. Each one is
		/// set in the matching callback during Build.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Written when the CommonStates group's callback runs, after its four states have already
		/// stored themselves.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Focused
		{
			set
			{
				_FocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Unfocused
		{
			set
			{
				_UnfocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UnfocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerFocused
		{
			set
			{
				_PointerFocusedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerFocusedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Written last among the subjects, when the FocusStates group's callback runs inside the
		/// root grid's callback.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup FocusStates
		{
			set
			{
				_FocusStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FocusStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	
}
