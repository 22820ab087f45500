/*
 * Builds the visual tree for a navigation item template: a root grid whose background follows the
 * templated parent, an inner grid, and a fixed-size Viewbox holding a ContentPresenter that shows
 * the parent's Icon. Build creates every element in one nested expression, and the handler given
 * with each element registers it in a shared NameScope and stores it, through a write-only
 * property, into an ElementNameSubject field. The visual state setters built inside the root's
 * handler target those subject fields rather than the elements, so the LayoutRoot and Icon
 * instances recorded there are what the pointer, selection and disabled states recolor. The name
 * scope is attached to the root last and the root is returned.
 */
using System.Runtime.CompilerServices;
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.DataBinding;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;
namespace PririDor.__Resources
{
	#pragma warning disable 1591,612,618
	/// <summary>
	/// The subject fields belong to the instance, not to one Build call: a second Build on the same
	/// instance records its elements into the same subjects that the first tree's setters read.
	/// </summary>
	internal class _NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_NavigationViewRDSC4 
	{
		/// Creates the XAML instance
		public Windows.UI.Xaml.UIElement Build()
		{
			// Collects every name registered by the handlers below; it is attached to the returned
			// root at the end, so name lookups made from inside this tree resolve to these
			// elements.
			Windows.UI.Xaml.NameScope nameScope = new Windows.UI.Xaml.NameScope();
			Windows.UI.Xaml.Controls.Grid nRoot;
			// nRoot is whatever XamlApply returns for the outer Grid; the root handler passed with
			// it adds the Background binding, the focus flag and the visual state groups.
			nRoot = NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{
				Name = "LayoutRoot",
				IsParsing = true,
				Children =
				{
					(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.Controls.Grid{
						// Two columns and two rows, but the single child sits in the second of
						// each, so the first row and column only take space if content is added to
						// them.
						Name = "ContentGrid",
						IsParsing = true,
						ColumnDefinitions =
						{
							new global::Windows.UI.Xaml.Controls.ColumnDefinition{
								// Auto sizes the column to its content and ignores the 1d factor;
								// with no child in column 0 it measures to zero width, so the Star
								// column gets the full width.
								Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)
							}
							,
							new global::Windows.UI.Xaml.Controls.ColumnDefinition{
								Width = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
							}
						}
						,
						RowDefinitions =
						{
							(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.Controls.RowDefinition{
								// Auto row with no children measures to zero height, leaving the
								// Star row below it the whole height; the element is still
								// recorded as IconRow through the handler.
								Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Auto)
							}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler0(c => {
									nameScope.RegisterName("IconRow", c);
									IconRow = c;
								}
							)))
							,
							new global::Windows.UI.Xaml.Controls.RowDefinition{
								Height = new global::Windows.UI.Xaml.GridLength(1d, global::Windows.UI.Xaml.GridUnitType.Star)
							}
						}
						,
						Children =
						{
							(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.Controls.Viewbox{
								// Viewbox scales its child into a 16 by 48 box; with the default
								// uniform stretch, a 32 by 32 icon is scaled by min(16/32, 48/32)
								// = 0.5 to 16 by 16 and centered, leaving 16 on each side
								// horizontally.
								Name = "IconBox",
								IsParsing = true,
								Height = 16,
								Width = 48,
								Margin = new global::Windows.UI.Xaml.Thickness(0d, 0d, 0d, 0d),
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Child = (NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.Controls.ContentPresenter{
									Name = "Icon",
									IsParsing = true
								}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler10(c => {
										// Icon is stored into _IconSubject, which is the target of
										// every Foreground setter in the visual states below.
										nameScope.RegisterName("Icon", c);
										Icon = c;
										// Content follows the templated parent's Icon property, so
										// changing the item's Icon replaces what is shown without
										// rebuilding the tree.
										c.SetBinding(
											global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
											new global::Windows.UI.Xaml.Data.Binding{
												Path = "Icon",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
											}
										);
										// Gives the icon its resting Foreground from a theme
										// resource; state setters on Icon.Foreground override it
										// only while their state is active, and it is what shows
										// in Normal and Enabled.
										global::Uno.UI.ResourceResolver.ApplyResource(c, global::Windows.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "TopNavigationViewItemForeground", isThemeResourceExtension: true, context: GlobalStaticResources.__ParseContext_);
											// Each element created with IsParsing = true gets
											// CreationComplete as the last step of its handler,
											// after its name, bindings and resources are set.
											c.CreationComplete();
									}
								)))
							}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler20(c => {
									nameScope.RegisterName("IconBox", c);
									IconBox = c;
									// Row and column indices are zero-based, so 1 and 1 put the
									// icon in the Star row and Star column, filling the space left
									// by the empty Auto row and column.
									global::Windows.UI.Xaml.Controls.Grid.SetRow(c, 1);
									global::Windows.UI.Xaml.Controls.Grid.SetColumn(c, 1);
									c.CreationComplete();
								}
							)))
						}
					}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler1(c => {
							nameScope.RegisterName("ContentGrid", c);
							ContentGrid = c;
								// Called after registration and assignment, matching the IsParsing
								// = true set when the grid was created.
								c.CreationComplete();
						}
					)))
				}
			}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler1(root => {
					// LayoutRoot is registered and recorded before the state groups below are
					// built, so _LayoutRootSubject already holds this root when the setters that
					// target it are created later in this handler.
					nameScope.RegisterName("LayoutRoot", root);
					LayoutRoot = root;
					// Background follows the templated parent's Background; this is what shows
					// whenever no active state setter overrides LayoutRoot's Background.
					root.SetBinding(
						global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
						new global::Windows.UI.Xaml.Data.Binding{
							Path = "Background",
							RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource{Mode = Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}
						}
					);
						// Marks the root as the element of the template that acts as its focus
						// target.
						global::Windows.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(root, true);
					// States in different groups combine, for example PointerOver together with
					// Disabled; within a group only one state is active at a time.
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
						root, 
						new global::Windows.UI.Xaml.VisualStateGroup[]
						{
							(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
							Name = "PointerStates",
							States =
							{
								(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Normal"}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler12(c => {
										nameScope.RegisterName("Normal", c);
										Normal = c;
									}
								))),
								(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.VisualState{
							Name = "PointerOver",
							Setters =
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter{
									Target = new global::Windows.UI.Xaml.TargetPropertyPath
									{
										// The target is the subject object, not the element; the
										// LayoutRoot recorded in it by the root handler is what
										// receives the Background.
										Target = _LayoutRootSubject,
										Path = "Background"
									}
									,
									Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("TopNavigationViewItemBackgroundPointerOver", context: GlobalStaticResources.__ParseContext_)
								}, "TopNavigationViewItemBackgroundPointerOver", context: GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter{
									Target = new global::Windows.UI.Xaml.TargetPropertyPath
									{
										// Same pattern for the icon: the ContentPresenter recorded
										// in _IconSubject receives the Foreground.
										Target = _IconSubject,
										Path = "Foreground"
									}
									,
									Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("TopNavigationViewItemForegroundPointerOver", context: GlobalStaticResources.__ParseContext_)
								}, "TopNavigationViewItemForegroundPointerOver", context: GlobalStaticResources.__ParseContext_)
							}
						}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler12(c => {
										nameScope.RegisterName("PointerOver", c);
										PointerOver = c;
									}
								))),
								(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.VisualState{
							// Pressed uses its own pair of keys for background and icon
							// foreground, resolved the same way as PointerOver.
							Name = "Pressed",
							Setters =
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter{
									Target = new global::Windows.UI.Xaml.TargetPropertyPath
									{
										Target = _LayoutRootSubject,
										Path = "Background"
									}
									,
									Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("TopNavigationViewItemBackgroundPressed", context: GlobalStaticResources.__ParseContext_)
								}, "TopNavigationViewItemBackgroundPressed", context: GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter{
									Target = new global::Windows.UI.Xaml.TargetPropertyPath
									{
										Target = _IconSubject,
										Path = "Foreground"
									}
									,
									Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("TopNavigationViewItemForegroundPressed", context: GlobalStaticResources.__ParseContext_)
								}, "TopNavigationViewItemForegroundPressed", context: GlobalStaticResources.__ParseContext_)
							}
						}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler12(c => {
										nameScope.RegisterName("Pressed", c);
										Pressed = c;
									}
								))),
								(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.VisualState{
							// These two setters are plain Setters holding the statically resolved
							// value; unlike the other states' setters, they are not passed to
							// ApplyThemeResourceUpdateValues with a key.
							Name = "Selected",
							Setters =
							{
								new global::Windows.UI.Xaml.Setter{
									Target = new global::Windows.UI.Xaml.TargetPropertyPath
									{
										Target = _LayoutRootSubject,
										Path = "Background"
									}
									,
									Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NavDrawersSelectedBrush", context: GlobalStaticResources.__ParseContext_)
								}
								,
								new global::Windows.UI.Xaml.Setter{
									Target = new global::Windows.UI.Xaml.TargetPropertyPath
									{
										Target = _IconSubject,
										Path = "Foreground"
									}
									,
									Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("NavDrawersSelectedIconBrush", context: GlobalStaticResources.__ParseContext_)
								}
							}
						}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler12(c => {
										nameScope.RegisterName("Selected", c);
										Selected = c;
									}
								))),
								(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.VisualState{
							// Uses the same two keys as PointerOver, so hovering a selected item
							// looks the same as hovering an unselected one; the selection brushes
							// appear only in Selected itself.
							Name = "PointerOverSelected",
							Setters =
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter{
									Target = new global::Windows.UI.Xaml.TargetPropertyPath
									{
										Target = _LayoutRootSubject,
										Path = "Background"
									}
									,
									Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("TopNavigationViewItemBackgroundPointerOver", context: GlobalStaticResources.__ParseContext_)
								}, "TopNavigationViewItemBackgroundPointerOver", context: GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter{
									Target = new global::Windows.UI.Xaml.TargetPropertyPath
									{
										Target = _IconSubject,
										Path = "Foreground"
									}
									,
									Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("TopNavigationViewItemForegroundPointerOver", context: GlobalStaticResources.__ParseContext_)
								}, "TopNavigationViewItemForegroundPointerOver", context: GlobalStaticResources.__ParseContext_)
							}
						}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler12(c => {
										nameScope.RegisterName("PointerOverSelected", c);
										PointerOverSelected = c;
									}
								))),
								(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.VisualState{
							// Likewise reuses the Pressed keys, so a pressed selected item shows
							// the pressed brushes rather than the selection brushes.
							Name = "PressedSelected",
							Setters =
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter{
									Target = new global::Windows.UI.Xaml.TargetPropertyPath
									{
										Target = _LayoutRootSubject,
										Path = "Background"
									}
									,
									Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("TopNavigationViewItemBackgroundPressed", context: GlobalStaticResources.__ParseContext_)
								}, "TopNavigationViewItemBackgroundPressed", context: GlobalStaticResources.__ParseContext_),
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter{
									Target = new global::Windows.UI.Xaml.TargetPropertyPath
									{
										Target = _IconSubject,
										Path = "Foreground"
									}
									,
									Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("TopNavigationViewItemForegroundPressed", context: GlobalStaticResources.__ParseContext_)
								}, "TopNavigationViewItemForegroundPressed", context: GlobalStaticResources.__ParseContext_)
							}
						}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler12(c => {
										nameScope.RegisterName("PressedSelected", c);
										PressedSelected = c;
									}
								)))
							}
						}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler13(c => {
										nameScope.RegisterName("PointerStates", c);
										PointerStates = c;
									}
								))),
							(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup{
							// Separate group from PointerStates, so the enabled or disabled look
							// is applied on top of whichever pointer or selection state is active.
							Name = "DisabledStates",
							States =
							{
								(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.VisualState{Name = "Enabled"}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler12(c => {
										nameScope.RegisterName("Enabled", c);
										Enabled = c;
									}
								))),
								(NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.NavigationView_1a3bc6bd2002b282621cd7dcfc21e713_XamlApply(new global::Windows.UI.Xaml.VisualState{
							// Changes only the icon Foreground; LayoutRoot's Background stays as
							// the active pointer state or the Background binding sets it.
							Name = "Disabled",
							Setters =
							{
								global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter{
									Target = new global::Windows.UI.Xaml.TargetPropertyPath
									{
										Target = _IconSubject,
										Path = "Foreground"
									}
									,
									Value = global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("TopNavigationViewItemForegroundLow", context: GlobalStaticResources.__ParseContext_)
								}, "TopNavigationViewItemForegroundLow", context: GlobalStaticResources.__ParseContext_)
							}
						}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler12(c => {
										nameScope.RegisterName("Disabled", c);
										Disabled = c;
									}
								)))
							}
						}, new NavigationView_1a3bc6bd2002b282621cd7dcfc21e713XamlApplyExtensions.XamlApplyHandler13(c => {
										nameScope.RegisterName("DisabledStates", c);
										DisabledStates = c;
									}
								)))
						}
					);
						// Called last in the root handler, after the binding, focus flag and both
						// state groups are set on the root.
						root.CreationComplete();
				}
			));
			// The name scope is attached only when a root came back; otherwise null is returned
			// without a scope.
			if(nRoot != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nRoot, nameScope);
			}
			return nRoot;
		}
		/// <summary>
		/// Write-only: the setter stores the instance into its subject field, and there is no
		/// getter, so the element is reached through the subject or the name scope.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.RowDefinition IconRow
		{
			set
			{
				_IconRowSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Recorded through _IconSubject, which the Foreground setters of six states read.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter Icon
		{
			set
			{
				_IconSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Viewbox IconBox
		{
			set
			{
				_IconBoxSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid ContentGrid
		{
			set
			{
				_ContentGridSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Recorded through _LayoutRootSubject, which the Background setters of five states read.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			set
			{
				_LayoutRootSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// Each visual state and group below is recorded in its own subject the same way as the
		/// elements above.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set
			{
				_NormalSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set
			{
				_PointerOverSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set
			{
				_PressedSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Selected
		{
			set
			{
				_SelectedSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOverSelected
		{
			set
			{
				_PointerOverSelectedSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PressedSelected
		{
			set
			{
				_PressedSelectedSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup PointerStates
		{
			set
			{
				_PointerStatesSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Enabled
		{
			set
			{
				_EnabledSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set
			{
				_DisabledSubject.ElementInstance = (object)value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup DisabledStates
		{
			set
			{
				_DisabledStatesSubject.ElementInstance = (object)value;
			}
		}
		/// <summary>
		/// One subject per named object, each created with the instance and filled during Build;
		/// only _LayoutRootSubject and _IconSubject are used as setter targets in Build.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconRowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Target of the Foreground setters in those five pointer states and in Disabled.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Target of the Background setters in PointerOver, Pressed, Selected, PointerOverSelected
		/// and PressedSelected.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSelectedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _EnabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
	#pragma warning restore 1591,612,618
}
