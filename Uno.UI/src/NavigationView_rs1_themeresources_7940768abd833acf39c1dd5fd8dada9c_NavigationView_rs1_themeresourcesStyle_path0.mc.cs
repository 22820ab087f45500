/*
 * Builds a visual tree and its visual states for a templated parent, and returns the root as an
 * Android view. Build creates an outer Grid that holds two children: a left-aligned Grid with a 16
 * by 16 Viewbox around a ContentPresenter, and a Border. Their size, content, font, alignment,
 * padding, brushes and thickness are bound to properties of the templated parent. Each named
 * element is registered in a fresh NameScope and stored in an ElementNameSubject field through a
 * typed private property. Seven of the eight visual states defer their setters, which reach the
 * root Grid and the ContentPresenter through those subjects. Build fills the subjects, then
 * attaches the name scope and this builder to the root.
 */
using Uno;
using Uno.UI;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml.Data;
using Windows.ApplicationModel.Resources;
using Uno.Xaml;
using Windows.UI.Xaml.Shapes;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Holds one ElementNameSubject per named element or state. An instance serves one Build call,
	/// because a second call would overwrite each subject's ElementInstance with the new tree's
	/// element.
	/// </summary>
	internal class _NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_NavigationView_rs1_themeresourcesRDSC0
	{
		/// <summary>
		/// Returns the root Grid. Each element is made with an object initializer and passed to
		/// XamlApply with a lambda that receives it as c_. The lambdas register names, store the
		/// element, add TemplatedParent bindings and call CreationComplete. Children are built as
		/// arguments inside the parent's initializer, so the inner XamlApply calls are evaluated
		/// before the outer ones.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_6502)
		{
			// One scope is shared by every RegisterName call below. At the end it becomes the
			// root's name scope, so lookups of names such as "ContentPresenter" or "Pressed" go
			// through it.
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			// Set up root
			global::Android.Views.View result = default;
			// The value XamlApply returns for the outer Grid becomes the result; the default above
			// only covers the declaration.
			result = NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					// IsParsing is set first in each initializer, and CreationComplete is called
					// last in each element's lambda, so all of an element's setup, bindings
					// included, sits between the two. Name here only sets the property; the lambda
					// at the end of this call registers the name in the scope.
					IsParsing = true,
					Name = "LayoutRoot",
					HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Stretch,
					Children = {
						NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
							new global::Windows.UI.Xaml.Controls.Grid()
							{
								// This inner Grid has no name, is not registered and gets no
								// subject. Its lambda only binds Width to the templated parent's
								// MinWidth. With MinWidth 48, the icon column is 48 wide and the
								// 16 by 16 Viewbox sits inside it, placed by the Viewbox alignment
								// bindings.
								IsParsing = true,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
								Children = {
									NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
										new global::Windows.UI.Xaml.Controls.Viewbox()
										{
											// The Viewbox is fixed at 16 by 16, so whatever the
											// ContentPresenter shows is scaled to fit that box.
											// With the default uniform stretch, a 32 by 32 glyph
											// is drawn at half size.
											IsParsing = true,
											Name = "IconHost",
											Width = 16D,
											Height = 16D,
											Child = NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
												new global::Windows.UI.Xaml.Controls.ContentPresenter()
												{
													// The ContentPresenter gets its Content and FontSize
													// from the templated parent through the bindings in
													// its lambda, not from this initializer.
													IsParsing = true,
													Name = "ContentPresenter",
												}
												,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler0(
													(c_) =>
													{
														// Registers the name in the shared scope, then sets
														// the property, which writes c_ into
														// _ContentPresenterSubject. The Foreground setters
														// of the visual states reach this element through
														// that subject.
														nameScope.RegisterName("ContentPresenter", c_);
														this.ContentPresenter = c_;
														c_.SetBinding(
															global::Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty,
															new global::Windows.UI.Xaml.Data.Binding()
															{
																// Path names a property of the templated parent.
																// RelativeSource TemplatedParent makes the binding
																// read from the control this tree is the template
																// of, so Content set on that control appears here.
																Path = "Content",
																RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
															}
														);
														// FontSize also comes from the templated parent. A
														// font size of 20 on the parent sets the content's
														// size before the Viewbox scales it into 16 by 16.
														c_.SetBinding(
															global::Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty,
															new global::Windows.UI.Xaml.Data.Binding()
															{
																Path = "FontSize",
																RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
															}
														);
														// The Raw accessibility view keeps the presenter out
														// of the control and content views used by
														// automation.
														global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c_, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
														c_.CreationComplete();
													}
												)
											)
										}
										,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler1(
											(c_) =>
											{
												// Follows the same pattern as the presenter:
												// register the name, then store it through IconHost
												// into _IconHostSubject. No visual state setter
												// targets this subject.
												nameScope.RegisterName("IconHost", c_);
												this.IconHost = c_;
												c_.SetBinding(
													global::Windows.UI.Xaml.Controls.Viewbox.HorizontalAlignmentProperty,
													new global::Windows.UI.Xaml.Data.Binding()
													{
														// The Viewbox takes its alignment from the parent's
														// content alignments. HorizontalContentAlignment
														// Center centers the 16 by 16 box inside the inner
														// Grid, whose width comes from MinWidth.
														Path = "HorizontalContentAlignment",
														RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													}
												);
												c_.SetBinding(
													global::Windows.UI.Xaml.Controls.Viewbox.VerticalAlignmentProperty,
													new global::Windows.UI.Xaml.Data.Binding()
													{
														Path = "VerticalContentAlignment",
														RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
													}
												);
												// The Viewbox is also set to Raw, so it stays out of
												// the control view as well as the presenter.
												global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c_, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
												c_.CreationComplete();
											}
										)
									)
								}
							}
								,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler2(
									(c_) =>
									{
										// The same handler type serves the outer Grid below. Here
										// it binds only Width and registers no name.
										c_.SetBinding(
											global::Windows.UI.Xaml.Controls.Grid.WidthProperty,
											new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "MinWidth",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
											}
										);
										c_.CreationComplete();
									}
								)
							)
						,NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
							new global::Windows.UI.Xaml.Controls.Border()
							{
								// RevealBorder is the second child of LayoutRoot and sets no row
								// or column, so it shares the cell of the icon Grid. It is added
								// after that Grid, so it draws on top of it.
								IsParsing = true,
								Name = "RevealBorder",
							}
							,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler3(
								(c_) =>
								{
									nameScope.RegisterName("RevealBorder", c_);
									this.RevealBorder = c_;
									// Border brush and thickness come only from the templated
									// parent; no visual state sets either of them.
									c_.SetBinding(
										global::Windows.UI.Xaml.Controls.Border.BorderBrushProperty,
										new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = "BorderBrush",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										}
									);
									c_.SetBinding(
										global::Windows.UI.Xaml.Controls.Border.BorderThicknessProperty,
										new global::Windows.UI.Xaml.Data.Binding()
										{
											Path = "BorderThickness",
											RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
										}
									);
									c_.CreationComplete();
								}
							)
						)
					}
				}
					,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler2(
						(c_) =>
						{
							// Registers LayoutRoot and stores it in _LayoutRootSubject. Every
							// deferred state setter targets Background through this subject, so it
							// holds the Grid once Build has run.
							nameScope.RegisterName("LayoutRoot", c_);
							this.LayoutRoot = c_;
							c_.SetBinding(
								global::Windows.UI.Xaml.Controls.Grid.HeightProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									// Height follows the parent's MinHeight, not its Height. A
									// parent with MinHeight 40 gets a root 40 high, since the
									// height is bound rather than left to the content.
									Path = "MinHeight",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							c_.SetBinding(
								global::Windows.UI.Xaml.Controls.Grid.MarginProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									// The parent's Padding becomes the root's Margin. Padding
									// 12,0,0,0 moves the whole tree, background included, 12 units
									// right inside the parent.
									Path = "Padding",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							// Background is bound here. The deferred state setters override it
							// while their state is active, and leaving that state brings the bound
							// value back.
							c_.SetBinding(
								global::Windows.UI.Xaml.Controls.Grid.BackgroundProperty,
								new global::Windows.UI.Xaml.Data.Binding()
								{
									Path = "Background",
									RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
								}
							);
							// Attaches a single group, CommonStates, holding eight states. Only
							// one state of a group is active at a time, and each state is named so
							// it can be entered by that name.
							global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(
								c_ // Target
								,
								new global::Windows.UI.Xaml.VisualStateGroup[]
								{
									NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
										new global::Windows.UI.Xaml.VisualStateGroup()
										{
											Name = "CommonStates",
											States = {
												NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														// Normal has no setters. Entering it removes the
														// other states' overrides, so the root Background
														// returns to its binding and the presenter
														// Foreground to its own value.
														Name = "Normal",
													}
													,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(
														(c_) =>
														{
															// Normal only registers and stores itself. Unlike
															// the other seven states, it does not call
															// SetVisualStateLazy.
															nameScope.RegisterName("Normal", c_);
															this.Normal = c_;
														}
													)
												)
												,NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "PointerOver",
													}
													,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(
														(c_) =>
														{
															nameScope.RegisterName("PointerOver", c_);
															this.PointerOver = c_;
															// vs_0 captures this state for the closure below.
															// Each state uses its own variable, from vs_0 to
															// vs_6, so each closure adds setters only to its own
															// state.
															var vs_0 = c_;
															// The closure passed to SetVisualStateLazy builds
															// the state's setters instead of adding them now. It
															// sets the name, then adds a setter for LayoutRoot
															// Background and one for ContentPresenter
															// Foreground. Each setter resolves its resource key
															// through ResolveResourceStatic with the parse
															// context of ResourceDictionarySingleton__40. The
															// same key and context are then passed again to
															// ApplyThemeResourceUpdateValues.
															global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(vs_0, () => {vs_0.Name = "PointerOver";vs_0.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonBackgroundPointerOver",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ButtonBackgroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));vs_0.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonForegroundPointerOver",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ButtonForegroundPointerOver",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));});
														}
													)
												)
												,NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "Pressed",
													}
													,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(
														(c_) =>
														{
															nameScope.RegisterName("Pressed", c_);
															this.Pressed = c_;
															var vs_1 = c_;
															// Pressed uses the ButtonBackgroundPressed and
															// ButtonForegroundPressed keys; apart from the keys
															// and the state variable, the closure matches the
															// PointerOver one.
															global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(vs_1, () => {vs_1.Name = "Pressed";vs_1.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonBackgroundPressed",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ButtonBackgroundPressed",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));vs_1.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonForegroundPressed",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ButtonForegroundPressed",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));});
														}
													)
												)
												,NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "Disabled",
													}
													,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(
														(c_) =>
														{
															nameScope.RegisterName("Disabled", c_);
															this.Disabled = c_;
															var vs_2 = c_;
															// Disabled has the same shape with the
															// ButtonBackgroundDisabled and
															// ButtonForegroundDisabled keys. It changes only the
															// two colors, not IsEnabled or hit testing.
															global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(vs_2, () => {vs_2.Name = "Disabled";vs_2.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonBackgroundDisabled",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ButtonBackgroundDisabled",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));vs_2.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonForegroundDisabled",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ButtonForegroundDisabled",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));});
														}
													)
												)
												,NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "Checked",
													}
													,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(
														(c_) =>
														{
															nameScope.RegisterName("Checked", c_);
															this.Checked = c_;
															var vs_3 = c_;
															// The Checked states switch to ToggleButton keys,
															// here ToggleButtonBackgroundChecked and
															// ToggleButtonForegroundChecked. The three other
															// non-Normal states use Button keys.
															global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(vs_3, () => {vs_3.Name = "Checked";vs_3.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundChecked",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ToggleButtonBackgroundChecked",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));vs_3.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundChecked",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ToggleButtonForegroundChecked",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));});
														}
													)
												)
												,NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "CheckedPointerOver",
													}
													,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(
														(c_) =>
														{
															nameScope.RegisterName("CheckedPointerOver", c_);
															this.CheckedPointerOver = c_;
															var vs_4 = c_;
															// CheckedPointerOver pairs with PointerOver: it has
															// the same two targets and uses the ToggleButton
															// keys ending in CheckedPointerOver.
															global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(vs_4, () => {vs_4.Name = "CheckedPointerOver";vs_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPointerOver",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ToggleButtonBackgroundCheckedPointerOver",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));vs_4.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPointerOver",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ToggleButtonForegroundCheckedPointerOver",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));});
														}
													)
												)
												,NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "CheckedPressed",
													}
													,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(
														(c_) =>
														{
															nameScope.RegisterName("CheckedPressed", c_);
															this.CheckedPressed = c_;
															var vs_5 = c_;
															// CheckedPressed follows the same pattern with the
															// keys ending in CheckedPressed.
															global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(vs_5, () => {vs_5.Name = "CheckedPressed";vs_5.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPressed",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ToggleButtonBackgroundCheckedPressed",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));vs_5.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPressed",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ToggleButtonForegroundCheckedPressed",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));});
														}
													)
												)
												,NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9c_XamlApply(
													new global::Windows.UI.Xaml.VisualState()
													{
														Name = "CheckedDisabled",
													}
													,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler4(
														(c_) =>
														{
															nameScope.RegisterName("CheckedDisabled", c_);
															this.CheckedDisabled = c_;
															var vs_6 = c_;
															// CheckedDisabled is the last of the seven deferred
															// states. Like Disabled, it changes only the
															// LayoutRoot Background and the ContentPresenter
															// Foreground.
															global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(vs_6, () => {vs_6.Name = "CheckedDisabled";vs_6.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject, "Background"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedDisabled",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ToggleButtonBackgroundCheckedDisabled",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));vs_6.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject, "Foreground"),ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedDisabled",typeof (object),GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_)),"ToggleButtonForegroundCheckedDisabled",GlobalStaticResources.ResourceDictionarySingleton__40.Instance.__ParseContext_,true,false));});
														}
													)
												)
											}
										}
										,new NavigationView_rs1_themeresources_7940768abd833acf39c1dd5fd8dada9cXamlApplyExtensions.XamlApplyHandler5(
											(c_) =>
											{
												// The group is registered under its own name and
												// stored in _CommonStatesSubject; no setter in this
												// tree reads that subject.
												nameScope.RegisterName("CommonStates", c_);
												this.CommonStates = c_;
											}
										)
									)
								}
							);
							// Called after the root's bindings and its state groups are set.
							c_.CreationComplete();
						}
					)
			);
			// The as-cast lets a root that is not a DependencyObject skip the name scope steps and
			// still be returned.
			var dependencyObject = result as global::Windows.UI.Xaml.DependencyObject;
			if (dependencyObject != null)
			{
				// Setting the scope as the root's name scope, and the root as the scope's owner,
				// ties the names registered above to this root.
				global::Windows.UI.Xaml.NameScope.SetNameScope(dependencyObject, nameScope);
				nameScope.Owner = dependencyObject;
				// Passes this builder to AddObjectReference with the root, associating the builder
				// and its subject fields with the returned tree. The deferred state closures reach
				// their targets through those fields.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(dependencyObject, this);
			}
			// Returns the root Grid even when the cast fails; in that case no name scope was
			// attached.
			return result;
		}
		/// <summary>
		/// Typed view over _ContentPresenterSubject. The getter casts ElementInstance and returns
		/// null until the setter has run; Build writes the subject only through this setter.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ContentPresenter)this._ContentPresenterSubject.ElementInstance;
			}
			set
			{
				this._ContentPresenterSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed view over _IconHostSubject, cast to Viewbox on read.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Viewbox IconHost
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Viewbox)this._IconHostSubject.ElementInstance;
			}
			set
			{
				this._IconHostSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed view over _RevealBorderSubject, cast to Border on read.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border RevealBorder
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)this._RevealBorderSubject.ElementInstance;
			}
			set
			{
				this._RevealBorderSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// LayoutRoot reads and writes _LayoutRootSubject, the same subject the deferred Background
		/// setters target, so this property and those setters share one subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)this._LayoutRootSubject.ElementInstance;
			}
			set
			{
				this._LayoutRootSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Normal and the seven state properties after it each wrap their own subject and cast its
		/// ElementInstance to VisualState.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Checked
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._CheckedSubject.ElementInstance;
			}
			set
			{
				this._CheckedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedPointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				this._CheckedPointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedPressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._CheckedPressedSubject.ElementInstance;
			}
			set
			{
				this._CheckedPressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState CheckedDisabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)this._CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				this._CheckedDisabledSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Typed view over _CommonStatesSubject, cast to VisualStateGroup on read.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)this._CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		/// <summary>
		/// Each subject is created with the builder, before Build runs, so a deferred setter can
		/// name its target subject before the element exists. The element is filled in later
		/// through the matching property.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _IconHostSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _RevealBorderSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedPressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CheckedDisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Build writes the CommonStates subject, but no setter in this tree reads it.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
