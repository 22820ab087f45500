/*
 * Builds the visual tree for a small search-box button: a Grid holding one centered glyph
 * TextBlock, colored from GlobalStaticResources, plus one visual state group whose storyboards
 * swap brushes or opacity. Build creates a new NameScope, registers every named element, state and
 * group in it, and attaches it to the root Grid. Each named object is also written through a
 * write-only property into an ElementNameSubject field. The storyboard animations target the glyph
 * and grid through those subjects as well as by name. The subject fields are created with the
 * instance, so they already exist when Build passes them to Storyboard.SetTarget.
 */
using System;
using System.Runtime.CompilerServices;
using System.Dynamic;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.UI.Popups;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI.Xaml;

namespace Uno.UI.__Resources
{
	internal class _Generic_ec4a70d9aad94242f139474b4035d7a6_GenericRDSC26
	{
		/// <summary>
		/// Each call builds a fresh element tree and name scope and repoints the subject fields at
		/// the new elements. It returns the root Grid typed as an Android view.
		/// </summary>
		public Android.Views.View Build()
		{
			// Holds every name registered below, so name lookups resolve inside this tree. It is
			// attached to the root only at the end of Build.
			var nameScope = new NameScope();
			
				var __rootInstance =
					new global::Windows.UI.Xaml.Controls.Grid{
							Name = "ButtonLayoutGrid", 
							Children = {
									
									new global::Windows.UI.Xaml.Controls.TextBlock{
											// The glyph is centered both ways at size 16, and its
											// single character is drawn with the symbol font
											// family set in the callback below.
											Name = "GlyphElement", 
											VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center, 
											HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center, 
											FontStyle = global::Windows.UI.Text.FontStyle.Normal, 
											FontSize = 16, 
											Text = "\uE18B"
										}
										.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.Controls.TextBlock c1042)=>{
												// The glyph is registered and stored in its subject
												// inside the child's own callback. That callback
												// runs before the Grid's callback, where the
												// storyboards that target the glyph are built.
												nameScope.RegisterName("GlyphElement", c1042);
												GlyphElement = c1042;
												 c1042.Foreground =
													
													GlobalStaticResources.SystemControlForegroundChromeBlackMediumBrush;
												 c1042.FontFamily =
													
													GlobalStaticResources.SymbolThemeFontFamily;
												 // The Raw accessibility view keeps the glyph out of
												 // the control and content views of the automation
												 // tree.
												 global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c1042 , 
													
													global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw

													);
											}
									)
								}
						}
						
						.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.Controls.Grid c1043)=>{
								// This callback runs after the Children initializer, so
								// GlyphElement is already registered when the Grid and its states
								// are added.
								nameScope.RegisterName("ButtonLayoutGrid", c1043);
								ButtonLayoutGrid = c1043;
								 c1043.BorderBrush =
									
									GlobalStaticResources.TextBoxButtonBorderThemeBrush;
								 // Only BorderThickness follows the templated parent, through a
								 // TemplatedParent relative source. BorderBrush and Background are
								 // fixed theme resources and are not bound.
								 c1043.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, (global::Windows.UI.Xaml.Data.BindingBase)new global::Windows.UI.Xaml.Data.Binding(){
										Path = (global::Windows.UI.Xaml.PropertyPath)"BorderThickness", 
										RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
									});
								 c1043.Background =
									
									GlobalStaticResources.TextBoxButtonBackgroundThemeBrush;
								// The array has room for exactly one group. CommonStates goes into
								// slot 0 through the __CommonStatesindex alias and __index, and
								// the same array is later handed to SetVisualStateGroups.
								global::Windows.UI.Xaml.VisualStateGroup[] c1043_GroupList = new global::Windows.UI.Xaml.VisualStateGroup[1];

								global::Windows.UI.Xaml.VisualStateGroup[] __CommonStatesindex = c1043_GroupList;
								int __index= 0;
								var __CommonStates = new global::Windows.UI.Xaml.VisualStateGroup(){Name = "CommonStates"};

								// Normal has no storyboard, so entering it applies no animated
								// values and leaves the brushes set on the Grid and glyph in
								// effect.
								__CommonStates.States.Add(new global::Windows.UI.Xaml.VisualState{Name = "Normal"}
									.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.VisualState c1044)=>{
											nameScope.RegisterName("Normal", c1044);
											Normal = c1044;
										}
								));

								// PointerOver changes only the glyph's Foreground to the accent
								// brush. The grid's background stays the same.
								__CommonStates.States.Add(new global::Windows.UI.Xaml.VisualState{Name = "PointerOver",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
											Children = {
													
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
															KeyFrames = {
																	
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
																		.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1045)=>{
																				// A discrete key frame at zero ticks applies the
																				// brush at the moment the state begins, with no
																				// interpolation.
																				c1045.Value = 
																						GlobalStaticResources.SystemControlHighlightAccentBrush;
																			}
																	)
																}
														}
														.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1046)=>{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1046 , "GlyphElement");
																// The animation gets its target both by name and by
																// the subject field. Passing the subject works
																// because the field exists from construction, while
																// its element is set separately through the
																// GlyphElement setter.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1046 , _GlyphElementSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1046 , "Foreground");
															}
													)
												}
										}
									}
									.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.VisualState c1047)=>{
											nameScope.RegisterName("PointerOver", c1047);
											PointerOver = c1047;
										}
								));

								// Pressed runs two animations. The grid Background becomes the
								// accent brush and the glyph Foreground becomes the alt chrome
								// white brush.
								__CommonStates.States.Add(new global::Windows.UI.Xaml.VisualState{Name = "Pressed",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
											Children = {
													
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
															KeyFrames = {
																	
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
																		.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1048)=>{
																				c1048.Value = 
																						GlobalStaticResources.SystemControlHighlightAccentBrush;
																			}
																	)
																}
														}
														.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1049)=>{
																// This targets the grid through
																// _ButtonLayoutGridSubject, whose element was set at
																// the start of this same callback.
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1049 , "ButtonLayoutGrid");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1049 , _ButtonLayoutGridSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1049 , "Background");
															}
													),
													new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames{
															KeyFrames = {
																	
																	new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame{KeyTime = global::System.TimeSpan.FromTicks(0)}
																		.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1050)=>{
																				c1050.Value = 
																						GlobalStaticResources.SystemControlHighlightAltChromeWhiteBrush;
																			}
																	)
																}
														}
														.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1051)=>{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1051 , "GlyphElement");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1051 , _GlyphElementSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1051 , "Foreground");
															}
													)
												}
										}
									}
									.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.VisualState c1052)=>{
											nameScope.RegisterName("Pressed", c1052);
											Pressed = c1052;
										}
								));

								// Disabled does not dim the control. It animates the grid's
								// Opacity to 0 over zero ticks, which hides the grid and the glyph
								// inside it at once.
								__CommonStates.States.Add(new global::Windows.UI.Xaml.VisualState{Name = "Disabled",
									Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard{
											Children = {
													
													new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation{To = 0, Duration = new Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))}
														.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.Media.Animation.DoubleAnimation c1053)=>{
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1053 , "ButtonLayoutGrid");
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1053 , _ButtonLayoutGridSubject);
																global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1053 , "Opacity");
															}
													)
												}
										}
									}
									.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.VisualState c1054)=>{
											nameScope.RegisterName("Disabled", c1054);
											Disabled = c1054;
										}
								));

								// The group is stored only after all four states have been added,
								// and it is registered under the name CommonStates.
								__CommonStatesindex[__index] = __CommonStates
									.Generic_ec4a70d9aad94242f139474b4035d7a6_XamlApply((global::Windows.UI.Xaml.VisualStateGroup c1055)=>{
											nameScope.RegisterName("CommonStates", c1055);
											CommonStates = c1055;
										}
								);
								// Attaching the group list to the root Grid is what makes these
								// four states available to VisualStateManager on this element.
								global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c1043,c1043_GroupList);
							}
						);

			if(__rootInstance != null)
			{
				// The name scope is attached only when a root exists, so names registered above
				// resolve from the returned tree.
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstance, nameScope);
			}

			return __rootInstance;
		}

		/// <summary>
		/// The property is write-only. Its setter only forwards the value into the subject that
		/// storyboard targets refer to, and the other six properties follow the same pattern.
		/// </summary>
		private Windows.UI.Xaml.Controls.TextBlock GlyphElement { 
			set
			{
				_GlyphElementSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid { 
			set
			{
				_ButtonLayoutGridSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The state and group properties are only written during Build. Their subjects are not
		/// used as animation targets anywhere in this class.
		/// </summary>
		private Windows.UI.Xaml.VisualState Normal { 
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState PointerOver { 
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Pressed { 
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualState Disabled { 
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private Windows.UI.Xaml.VisualStateGroup CommonStates { 
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The subjects are created once per instance and not per Build call. Calling Build again
		/// on the same instance makes them point at the newest elements.
		/// </summary>
		private Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
