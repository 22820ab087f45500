namespace Uno.UI.__Resources
{
	#pragma warning disable CS0105
	using Uno;
	using Uno.Xaml;
	using Uno.UI;
	using System.Net.Http;
	using Microsoft.UI.Xaml;
	using Windows.Foundation;
	using Windows.UI.Core;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Media;
	using Microsoft.UI.Xaml.Input;
	using Microsoft.UI.Xaml.Shapes;
	using Windows.UI.Text;
	using Microsoft.UI.Xaml.Media.Animation;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Automation;
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Controls;
	using Microsoft.UI.Xaml;
	using Microsoft.UI.Xaml.Markup;
	#pragma warning restore CS0105
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC132
	{
		global::Microsoft.UI.Xaml.VisualState CheckedDisabled;
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_47;
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_48;
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_49;
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_50;
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_51;
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_52;

		private sealed partial class bje
		{
			internal void vuw(global::Microsoft.UI.Xaml.VisualState c5509)
			{
				{
					nameScope.RegisterName
					( "CheckedDisabled",
						c5509
					);

					vki.CheckedDisabled = c5509; // Set from resource with match in parent type

				}
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy
				(c5509, (global::System.Action)(() => 
				{
					c5509.Name = "CheckedDisabled";
					global::Microsoft.UI.Xaml.VisualState d = c5509;
					d.Storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard
					{
						Children =
						{
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
							(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
									(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0)
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__k__component_47 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource
										  ( __k__component_47,
											global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											  "CheckBoxForegroundCheckedDisabled",
											true,
											false,
											GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
										);

										vki._component_47 =
										  __k__component_47; // Set from resource with match in parent type

										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										( vki
										  ._component_47,
											nameScope
										);
									}))
								}
							},
							new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__k__ContentPresenter_Foreground =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName
								  ( __k__ContentPresenter_Foreground,
									"ContentPresenter"
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
								  ( __k__ContentPresenter_Foreground,
									vki
									  ._ContentPresenterSubject
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty
								  ( __k__ContentPresenter_Foreground,
									  "Foreground"
								);
							})),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
							(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
									(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0)
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__k__component_48 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource
										  ( __k__component_48,
											global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											  "CheckBoxBackgroundCheckedDisabled",
											true,
											false,
											GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
										);

										vki._component_48 =
										  __k__component_48; // Set from resource with match in parent type

										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										( vki
										  ._component_48,
											nameScope
										);
									}))
								}
							},
							new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__k__RootGrid_Background =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName
								  ( __k__RootGrid_Background,
									"RootGrid"
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
								  ( __k__RootGrid_Background,
									vki
									  ._RootGridSubject
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty
								  ( __k__RootGrid_Background,
									  "Background"
								);
							})),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
							(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
									(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0)
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__k__component_49 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource
										  ( __k__component_49,
											global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											  "CheckBoxBorderBrushCheckedDisabled",
											true,
											false,
											GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
										);

										vki._component_49 =
										  __k__component_49; // Set from resource with match in parent type

										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										( vki
										  ._component_49,
											nameScope
										);
									}))
								}
							},
							new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__k__RootGrid_BorderBrush =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName
								  ( __k__RootGrid_BorderBrush,
									"RootGrid"
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
								  ( __k__RootGrid_BorderBrush,
									vki
									  ._RootGridSubject
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty
								  ( __k__RootGrid_BorderBrush,
									  "BorderBrush"
								);
							})),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
							(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
									(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0)
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__k__component_50 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource
										  ( __k__component_50,
											global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											  "CheckBoxCheckBackgroundStrokeCheckedDisabled",
											true,
											false,
											GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
										);

										vki._component_50 =
										  __k__component_50; // Set from resource with match in parent type

										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										( vki
										  ._component_50,
											nameScope
										);
									}))
								}
							},
							new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__k__NormalRectangle_Stroke =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName
								  ( __k__NormalRectangle_Stroke,
									"NormalRectangle"
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
								  ( __k__NormalRectangle_Stroke,
									vki
									  ._NormalRectangleSubject
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty
								  ( __k__NormalRectangle_Stroke,
									  "Stroke"
								);
							})),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
							(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
									(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0)
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__k__component_51 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource
										  ( __k__component_51,
											global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											  "CheckBoxCheckBackgroundFillCheckedDisabled",
											true,
											false,
											GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
										);

										vki._component_51 =
										  __k__component_51; // Set from resource with match in parent type

										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										( vki
										  ._component_51,
											nameScope
										);
									}))
								}
							},
							new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__k__NormalRectangle_Fill =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName
								  ( __k__NormalRectangle_Fill,
									"NormalRectangle"
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
								  ( __k__NormalRectangle_Fill,
									vki
									  ._NormalRectangleSubject
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty
								  ( __k__NormalRectangle_Fill,
									  "Fill"
								);
							})),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
							(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
							{
								KeyFrames =
								{
									mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
									(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
									{
										KeyTime = System.TimeSpan.FromTicks(0)
									},
									new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler23(__k__component_52 =>
									{
										ResourceResolverSingleton.Instance.ApplyResource
										  ( __k__component_52,
											global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty,
											  "CheckBoxCheckGlyphForegroundCheckedDisabled",
											true,
											false,
											GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_
										);

										vki._component_52 =
										  __k__component_52; // Set from resource with match in parent type

										global::Microsoft.UI.Xaml.NameScope.SetNameScope
										( vki
										  ._component_52,
											nameScope
										);
									}))
								}
							},
							new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler24(__k__CheckGlyph_Foreground =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName
								  ( __k__CheckGlyph_Foreground,
									"CheckGlyph"
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
								  ( __k__CheckGlyph_Foreground,
									vki
									  ._CheckGlyphSubject
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty
								  ( __k__CheckGlyph_Foreground,
									  "Foreground"
								);
							})),
							mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply
							(new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation()
							{
								To = 1d, Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0))
							},
							new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler51(__k__CheckGlyph_Opacity =>
							{
								global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName
								( __k__CheckGlyph_Opacity,
									"CheckGlyph"
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget
								  ( __k__CheckGlyph_Opacity,
									vki
									  ._CheckGlyphSubject
								);

								global
								  ::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty
								  ( __k__CheckGlyph_Opacity,
									  "Opacity"
								);
							}))
						}
					};
				}));
			}
		}
	}
}
