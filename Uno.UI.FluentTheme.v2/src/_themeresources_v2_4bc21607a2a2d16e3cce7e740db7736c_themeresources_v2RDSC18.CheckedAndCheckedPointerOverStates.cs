/*
 * Builds the setters of two visual states, "Checked" and "CheckedPointerOver", for a toggle-button
 * template. Each method registers its VisualState in ggt.__nameScope, stores it on __that, and
 * passes MarkupHelper.SetVisualStateLazy a callback that names the state and adds its setters.
 * Most setters take a theme resource key; their apply callback keeps the setter in a numbered
 * __that._component_ field, joins it to the shared name scope and resolves a starting value for
 * the same key. The other setters assign fixed strings. Target subjects are read from ggt only
 * inside the callbacks, so they must be set before the callbacks run.
 */
namespace Uno.UI.FluentTheme.v2.__Resources
{
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class _themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_themeresources_v2RDSC18
	{
		sealed private partial class fk
		{
			/// <summary>
			/// Prepares the "Checked" state. It registers the state and stores it at once, but
			/// leaves the building of its seven setters to the lazy callback. Whether that callback
			/// runs during this call or later is up to MarkupHelper.
			/// </summary>
			internal void gon(global::Microsoft.UI.Xaml.VisualState c4127)
			{
				// The state can be found under "Checked" in the shared name scope as soon as this
				// line runs. Its own Name property is assigned only inside the lazy callback, so
				// the two can differ until that callback has run.
				ggt.__nameScope.RegisterName("Checked", c4127);
				__that.Checked = c4127;
				// Nothing inside the lambda runs as part of this method's own statements. A change
				// to the setters belongs in the lambda, not after this call.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					c4127
					, () =>
					{
						// Without this assignment the state would keep no Name of its own, even
						// though the name scope already holds it under "Checked".
						c4127.Name = "Checked";
						// Sets the border brush of _BorderSubject from a theme key. The same chain
						// repeats for every themed setter below: the setter is created with only a
						// Target, and ApplyThemeResourceUpdateValues records the key with the
						// dictionary's parse context and two flags. The XamlApply callback then
						// fills in the Value.
						c4127.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									// _BorderSubject is read when this setter is built inside the
									// lazy callback, not when gon is called. If that field is
									// still unset at that moment, the setter gets no usable
									// target.
									Target = ggt._BorderSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"BorderBrush")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonRevealBorderBrushChecked",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4128 =>
									{
										// Every themed setter gets its own numbered field: 36 to
										// 40 in this state and 41 to 48 in the next. A new setter
										// needs a new field. Reusing a number would overwrite the
										// reference to an earlier setter.
										__that._component_36 = c4128;
										// Joins the setter to the same name scope as the template
										// parts, so that names looked up from the setter resolve
										// within this template instance.
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_36
											, ggt.__nameScope
										);
										// Resolves the starting value with the exact key given to
										// ApplyThemeResourceUpdateValues above. If only one of the
										// two keys is changed, the first value and the one applied
										// on later theme updates will come from different
										// resources.
										c4128.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonRevealBorderBrushChecked"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// Gives the content its checked foreground, taken from the key
						// "AppBarToggleButtonForegroundChecked".
						c4127.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._ContentSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Foreground")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonForegroundChecked",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4129 =>
									{
										// Keeps the content foreground setter in _component_37,
										// the second of the five themed setters in this state.
										__that._component_37 = c4129;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_37
											, ggt.__nameScope
										);
										c4129.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonForegroundChecked"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// The text label takes the same key as the content setter above, so both
						// show the same checked foreground. To give the label its own color,
						// change the key in both places in this setter.
						c4127.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._TextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Foreground")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonForegroundChecked",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4130 =>
									{
										// Keeps the text label setter in _component_38.
										__that._component_38 = c4130;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_38
											, ggt.__nameScope
										);
										c4130.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonForegroundChecked"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// Gives the overflow check glyph its checked foreground. The same
						// subject's opacity is set further down, so this state touches that
						// subject twice.
						c4127.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._OverflowCheckGlyphSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Foreground")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonCheckGlyphForegroundChecked",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4131 =>
									{
										// Keeps the glyph foreground setter in _component_39.
										__that._component_39 = c4131;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_39
											, ggt.__nameScope
										);
										c4131.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonCheckGlyphForegroundChecked"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// Gives the keyboard accelerator text its own checked foreground key,
						// separate from the key shared by the content and the label.
						c4127.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._KeyboardAcceleratorTextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Foreground")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonKeyboardAcceleratorTextForegroundChecked",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4132 =>
									{
										// Keeps the accelerator text setter in _component_40, the
										// last numbered field this state uses.
										__that._component_40 = c4132;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_40
											, ggt.__nameScope
										);
										c4132.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonKeyboardAcceleratorTextForegroundChecked"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// Sets the highlight background's Opacity to the string "1", with no theme
						// resource involved. For that reason there is no apply callback, no
						// component field and no name scope step for this setter.
						c4127.Setters.Add
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._CheckedHighlightBackgroundSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Opacity")
								}
								,
								Value = (object)(@"1")
							}
						);
						// Sets the overflow check glyph's Opacity to "1" as well. Both fixed-value
						// setters appear again at the end of the pointer-over state, so moving
						// between the two checked states leaves these opacities at 1.
						c4127.Setters.Add
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._OverflowCheckGlyphSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Opacity")
								}
								,
								Value = (object)(@"1")
							}
						);
					}
				);
			}

			/// <summary>
			/// Prepares the "CheckedPointerOver" state the same way as gon prepares "Checked". Its
			/// lazy callback adds ten setters: eight themed ones stored in _component_41 to
			/// _component_48, and two with fixed values.
			/// </summary>
			internal void got(global::Microsoft.UI.Xaml.VisualState c4135)
			{
				// Registers the state in the same shared name scope as "Checked", so the two
				// states must keep different names there.
				ggt.__nameScope.RegisterName("CheckedPointerOver", c4135);
				// Stores the state on __that at once, before any of its setters exist.
				__that.CheckedPointerOver = c4135;
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(
					c4135
					, () =>
					{
						// Assigned inside the callback, so the state's Name is set only once its
						// setters are being built.
						c4135.Name = "CheckedPointerOver";
						// Sets the attached RevealBrush.State property on _RootSubject to the
						// string "PointerOver". The path is written in the parenthesized
						// owner-qualified form that attached properties need. A plain property
						// name here would not refer to the attached property.
						c4135.Setters.Add
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._RootSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath(@"(Microsoft.UI.Xaml.Media:RevealBrush.State)")
								}
								,
								Value = (object)(@"PointerOver")
							}
						);
						// The border brush here targets _ContentRootSubject, while the "Checked"
						// state set the border brush on _BorderSubject. Changing either state's
						// border does not affect the other element.
						c4135.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._ContentRootSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"BorderBrush")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonRevealBorderBrushCheckedPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4137 =>
									{
										// Starts the second run of numbered fields at
										// _component_41, continuing from the last field used by
										// gon.
										__that._component_41 = c4137;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_41
											, ggt.__nameScope
										);
										// Resolves with the same pointer-over border key named
										// above. Both keys must stay identical.
										c4137.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonRevealBorderBrushCheckedPointerOver"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// Gives the content its checked pointer-over foreground.
						c4135.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._ContentSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Foreground")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonForegroundCheckedPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4138 =>
									{
										// Keeps the content foreground setter in _component_42.
										__that._component_42 = c4138;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_42
											, ggt.__nameScope
										);
										c4138.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonForegroundCheckedPointerOver"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// As in "Checked", the text label shares the content's key, so the two
						// foregrounds stay the same while the pointer is over the control.
						c4135.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._TextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Foreground")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonForegroundCheckedPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4139 =>
									{
										// Keeps the label setter in _component_43.
										__that._component_43 = c4139;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_43
											, ggt.__nameScope
										);
										c4139.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonForegroundCheckedPointerOver"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// Gives the check glyph a pointer-over foreground. Its opacity is set
						// again at the end of this state.
						c4135.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._OverflowCheckGlyphSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Foreground")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonCheckGlyphForegroundCheckedPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4140 =>
									{
										// Keeps the glyph foreground setter in _component_44.
										__that._component_44 = c4140;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_44
											, ggt.__nameScope
										);
										c4140.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonCheckGlyphForegroundCheckedPointerOver"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// Fills _AccentOverlayBackgroundSubject from a highlight overlay key. No
						// setter in the "Checked" state targets this subject.
						c4135.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._AccentOverlayBackgroundSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Fill")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4141 =>
									{
										// Keeps the overlay fill setter in _component_45.
										__that._component_45 = c4141;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_45
											, ggt.__nameScope
										);
										c4141.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonRevealBackgroundHighLightOverlayCheckedPointerOver"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// Sets the Fill of the highlight background as well as its Opacity further
						// down. The "Checked" state sets only its Opacity, so in that state the
						// fill comes from some other source.
						c4135.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._CheckedHighlightBackgroundSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Fill")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonBackgroundCheckedPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4142 =>
									{
										// Keeps the highlight fill setter in _component_46.
										__that._component_46 = c4142;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_46
											, ggt.__nameScope
										);
										c4142.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonBackgroundCheckedPointerOver"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// Gives the overflow text label a foreground. Only this state targets
						// _OverflowTextLabelSubject; the "Checked" state has no setter for it.
						c4135.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._OverflowTextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Foreground")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4143 =>
									{
										// Keeps the overflow label setter in _component_47.
										__that._component_47 = c4143;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_47
											, ggt.__nameScope
										);
										c4143.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonOverflowLabelForegroundCheckedPointerOver"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// Gives the keyboard accelerator text its pointer-over foreground key.
						c4135.Setters.Add
						(
							(global::Microsoft.UI.Xaml.SetterBase)new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._KeyboardAcceleratorTextLabelSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Foreground")
								}
							}
							.ApplyThemeResourceUpdateValues
							(
								"AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPointerOver",
								GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext(),
								true,
								false
							)
							.themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c_XamlApply
							(
								(
									c4144 =>
									{
										// _component_48 is the highest numbered field used in
										// either state.
										__that._component_48 = c4144;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										(
											__that._component_48
											, ggt.__nameScope
										);
										// Resolves the accelerator key, which must match the key
										// passed to ApplyThemeResourceUpdateValues in this setter.
										c4144.Value =
										(
											ResourceResolverSingleton.Instance.ResolveResourceStatic
											(
												"AppBarToggleButtonKeyboardAcceleratorTextForegroundCheckedPointerOver"
												,
												typeof(object)
												,

												GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_4bc21607a2a2d16e3cce7e740db7736c.GetParseContext()
											)
										);
									}
								)
							)
						);
						// Same fixed opacity as in "Checked", which keeps the highlight background
						// showing while the pointer is over the control.
						c4135.Setters.Add
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._CheckedHighlightBackgroundSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Opacity")
								}
								,
								Value = (object)(@"1")
							}
						);
						// Keeps the overflow check glyph at opacity "1" as well. This matches the
						// second fixed-value setter of "Checked", so the glyph's visibility does
						// not change between the two states.
						c4135.Setters.Add
						(
							new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath
								{
									Target = ggt._OverflowCheckGlyphSubject,
									Path = new global::Microsoft.UI.Xaml.PropertyPath((string)"Opacity")
								}
								,
								Value = (object)(@"1")
							}
						);
					}
				);
			}
		}
	}
}
