/*
 * Builds, on Android, the visual tree of a navigation item template: a Grid named RootGrid holding
 * a transparent Rectangle and a centered FontIcon, plus a CommonStates visual state group. Each
 * element is created inside an XamlApply call whose handler registers the element's name in one
 * shared NameScope and stores the element through a property backed by a subject field. The
 * PointerOver, Pressed and Disabled states target elements through those subject fields, so their
 * setters act on the instances that Build assigned. After the tree exists, Build hooks Loading to
 * refresh the icon's resource bindings, attaches the name scope to the root if the root has none,
 * and links the root to this object.
 */
using Uno.UI.Helpers.Xaml;

namespace Uno.UI.__Resources
{
		/// <summary>
		/// Each instance keeps the subjects and the holder for the tree its Build call creates.
		/// Calling Build again on the same instance reassigns them to the newer elements.
		/// </summary>
		internal class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC90
		{
			/// <summary>
			/// Returns the root Grid typed as an Android View. The local nameScope is captured by
			/// every handler below, so all nine names are registered in a single scope.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_10098)
			{
				var nameScope = new global::Microsoft.UI.Xaml.NameScope();
				global::Android.Views.View __rootInstance = null;
				global::Android.Views.View __view = null;
				// Both locals refer to the same Grid. The checks at the end test one or the other.
				__rootInstance = __view = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid
				{
					// IsParsing is the first assignment in each initializer, so it is set before
					// Name and the other properties. The handler's CreationComplete call closes
					// each element once its names and bindings are applied.
					IsParsing = true,
					Name = "RootGrid", Children = {
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle
						{
							IsParsing = true,
							Name = "PointerRectangle", Fill = global::Microsoft.UI.Xaml.SolidColorBrushHelper.Transparent,
						}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(__that =>
						{
							{
								// Assigning PointerRectangle stores the instance in
								// _PointerRectangleSubject, which is the target object of the Fill
								// setters in PointerOver and Pressed.
								nameScope.RegisterName("PointerRectangle", __that);
								PointerRectangle = __that;
							}
							// CreationComplete runs only after the name is registered and the
							// subject is filled.
							__that.CreationComplete();
						}
						)),
						mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon
						{
							IsParsing = true,
							Name = "Icon", VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, FontSize = 16, Glyph = "\uE70D", IsHitTestVisible = false,
						}
						, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler32(__that =>
						{
							{
								nameScope.RegisterName("Icon", __that);
								Icon = __that;
								// Raw keeps the icon out of the control and content views of the
								// automation tree, so assistive tools do not report it as a
								// separate item.
								Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__that, Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
								// FontFamily is not set in the initializer. It comes from the
								// SymbolThemeFontFamily resource, resolved with the shared parse
								// context.
								ResourceResolverSingleton.Instance.ApplyResource(__that, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
								// The icon's Foreground is bound to the templated parent's
								// Foreground. The PointerOver, Pressed and Disabled setters also
								// target this property.
								__that.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
								// The same FontIcon is also kept in the component holder, because
								// the Loading handler reads it from there after Build returns.
								_component_0 = __that;
							}
							__that.CreationComplete();
						}
						)),
					}
				}
				, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(__that =>
				{
					{
						nameScope.RegisterName("RootGrid", __that);
						RootGrid = __that;
						// Height, Width and Background all follow the templated parent. The state
						// setters later target Background through _RootGridSubject.
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.HeightProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.WidthProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Width", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						__that.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
						// The single group holds four states. Normal has no setters, so entering
						// it leaves the bound values in effect.
						global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that, new global::Microsoft.UI.Xaml.VisualStateGroup[] {
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
							{
								Name = "CommonStates", States = {
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Normal",
									}
									, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(__that =>
									{
										{
											nameScope.RegisterName("Normal", __that);
											Normal = __that;
										}
									}
									)),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "PointerOver",
									}
									, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(__that =>
									{
										{
											nameScope.RegisterName("PointerOver", __that);
											PointerOver = __that;
										}
										// The setters are added inside a callback passed to
										// SetVisualStateLazy, not directly. The callback assigns
										// Name again before it adds them.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
										{
											__that.Name = "PointerOver";
											// Each setter names its target element by subject and
											// its property by name. Its value is looked up
											// statically by resource key, and the same key is then
											// passed to ApplyThemeResourceUpdateValues.
											// PointerOver changes three things: the grid
											// background, the rectangle fill and the icon
											// foreground.
											__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty.Name), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPointerOver", typeof(object), global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPointerOver", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
											__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty.Name), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPointerOver", typeof(object), global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPointerOver", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
											__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty.Name), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPointerOver", typeof(object), global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPointerOver", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
										}
										);
									}
									)),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Pressed",
									}
									, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(__that =>
									{
										{
											nameScope.RegisterName("Pressed", __that);
											Pressed = __that;
										}
										// Pressed uses the same callback pattern and the same
										// three targets as PointerOver, with Pressed resource
										// keys.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
										{
											__that.Name = "Pressed";
											__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_RootGridSubject, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty.Name), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemBackgroundPressed", typeof(object), global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemBackgroundPressed", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
											__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_PointerRectangleSubject, global::Microsoft.UI.Xaml.Shapes.Shape.FillProperty.Name), ResourceResolverSingleton.Instance.ResolveResourceStatic("NavigationViewItemBackgroundPressed", typeof(object), global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("NavigationViewItemBackgroundPressed", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
											__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty.Name), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundPressed", typeof(object), global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundPressed", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
										}
										);
									}
									)),
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.VisualState
									{
										Name = "Disabled",
									}
									, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler20(__that =>
									{
										{
											nameScope.RegisterName("Disabled", __that);
											Disabled = __that;
										}
										// The Disabled callback adds only one setter, so the grid
										// background and the rectangle fill keep their existing
										// values in this state.
										global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__that, () =>
										{
											__that.Name = "Disabled";
											// Only the icon's Foreground changes in the Disabled
											// state.
											__that.Setters.Add(new global::Microsoft.UI.Xaml.Setter(new global::Microsoft.UI.Xaml.TargetPropertyPath(_IconSubject, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty.Name), ResourceResolverSingleton.Instance.ResolveResourceStatic("TopNavigationViewItemForegroundDisabled", typeof(object), global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_)).ApplyThemeResourceUpdateValues("TopNavigationViewItemForegroundDisabled", global::Uno.UI.GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_, true, false));
										}
										);
									}
									)),
								}
							}
							, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler21(__that =>
							{
								{
									// The group itself is also registered by name and kept in a
									// subject, like the states and elements.
									nameScope.RegisterName("CommonStates", __that);
									CommonStates = __that;
								}
							}
							)),
						});
						// The grid is completed last, after its children were completed inside
						// Children and its state groups are attached.
						__that.CreationComplete();
					}
				}
				));
				// __view is the Grid created above, which is a FrameworkElement, so the Loading
				// handler is attached.
				if (__view is global::Microsoft.UI.Xaml.FrameworkElement fe)
				{
					fe.Loading += (_, __) =>
					{
						// _component_0 is read through its holder each time Loading is raised, not
						// captured when Build runs.
						Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					};
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject dependencyObject)
				{
					// An existing name scope on the root is kept. Only a root without one receives
					// this scope and becomes its owner.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(dependencyObject) == null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
						nameScope.Owner = dependencyObject;
					}
					// This links the root to this object, which owns the subjects and the holder
					// that the state setters and the Loading handler read.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
				}
				return __rootInstance;
			}

			/// <summary>
			/// Backing store for _component_0. The Loading handler reaches the FontIcon through
			/// this holder.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// There is one subject per named element or state. The properties below read and write
			/// ElementInstance, and the setters use the subjects themselves as targets.
			/// </summary>
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerRectangleSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _RootGridSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
			private global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
				/// <summary>
				/// Casts the holder's Instance to FontIcon when read. Build assigns it the icon.
				/// </summary>
				private global::Microsoft.UI.Xaml.Controls.FontIcon _component_0
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.FontIcon)_component_0_Holder.Instance;
					}
					set
					{
						_component_0_Holder.Instance = value;
					}
				}
				/// <summary>
				/// Each named property wraps its subject's ElementInstance with a cast to the
				/// element's type. Build assigns all nine of them.
				/// </summary>
				private global::Microsoft.UI.Xaml.Shapes.Rectangle PointerRectangle
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PointerRectangleSubject.ElementInstance;
					}
					set
					{
						_PointerRectangleSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Controls.FontIcon Icon
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.FontIcon)_IconSubject.ElementInstance;
					}
					set
					{
						_IconSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Controls.Grid RootGrid
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.Grid)_RootGridSubject.ElementInstance;
					}
					set
					{
						_RootGridSubject.ElementInstance = value;
					}
				}
				/// <summary>
				/// The four state properties and CommonStates follow the same pattern. In this
				/// class Build writes them, and nothing here reads them back.
				/// </summary>
				private global::Microsoft.UI.Xaml.VisualState Normal
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					}
					set
					{
						_NormalSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState PointerOver
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					}
					set
					{
						_PointerOverSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState Pressed
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					}
					set
					{
						_PressedSubject.ElementInstance = value;
					}
				}
				private global::Microsoft.UI.Xaml.VisualState Disabled
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					}
					set
					{
						_DisabledSubject.ElementInstance = value;
					}
				}
				/// <summary>
				/// The group is stored in its subject like the states it contains.
				/// </summary>
				private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					}
					set
					{
						_CommonStatesSubject.ElementInstance = value;
					}
				}
		}
}
