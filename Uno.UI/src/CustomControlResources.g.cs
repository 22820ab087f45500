using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Data;
using Uno.UI.DataBinding;
using Uno.Extensions;
using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Controls.Maps;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;

#pragma warning disable 162
#pragma warning disable 1591 // You are free to use CS1591 and provide summary comments for your controls

namespace Uno.UI.__Resources
{
	using System;
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Controls;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Documents;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media;
	using Windows.UI.Xaml.Media.Animation;
	using Uno.Disposables;
	using Uno.UI.DataBinding;
	using Uno.UI;
	using Windows.UI.Xaml.Markup;
	using Uno.UI.Xaml.Core;
	using Uno;
	using Windows.UI.Xaml.Shapes;

	#nullable enable

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGenerator", "4.0.0.0")]
	internal class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC3
	{
		private Windows.UI.Xaml.Controls.TextBlock _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance;
			}
			set
			{
				this._component_0_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_1_Holder.Instance;
			}
			set
			{
				this._component_1_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_2_Holder.Instance;
			}
			set
			{
				this._component_2_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_3_Holder.Instance;
			}
			set
			{
				this._component_3_Holder.Instance = value;
			}
		}
		private Windows.UI.Xaml.Controls.Grid _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_component_4_Holder.Instance;
			}
			set
			{
				this._component_4_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.TextBlock GlyphElement
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBlock)_GlyphElementSubject.ElementInstance;
			}
			set
			{
				this._GlyphElementSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_ButtonLayoutGridSubject.ElementInstance;
			}
			set
			{
				this._ButtonLayoutGridSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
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
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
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
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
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
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Windows.UI.Xaml.Markup.ComponentHolder(isRoot: true);
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();

		public global::Android.Views.View Build(object __ResourceOwner_8487)
		{
			var __rootInstance = null as Android.Views.View;
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			__rootInstance = Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				IsParsing = true,
				Name = "ButtonLayoutGrid",
				Children =
				{
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Controls.TextBlock()
					{
						IsParsing = true ,
						Name = "GlyphElement",
						VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
						HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
						FontStyle = global::Windows.UI.Text.FontStyle.Normal,
						FontSize = 12d,
						Text = "\uE10A",
					}, n_ =>
					{
						nameScope.RegisterName("GlyphElement", n_);
						GlyphElement = n_;
						ResourceResolverSingleton.Instance.ApplyResource(n_, global::Windows.UI.Xaml.Controls.TextBlock.ForegroundProperty, "SystemControlForegroundChromeBlackMediumBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						ResourceResolverSingleton.Instance.ApplyResource(n_, global::Windows.UI.Xaml.Controls.TextBlock.FontFamilyProperty, "SymbolThemeFontFamily", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
						global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(n_, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
						_component_0 = n_;
						n_.CreationComplete();
					})
				}
			}, n_ =>
			{
				nameScope.RegisterName("ButtonLayoutGrid", n_);
				ButtonLayoutGrid = n_;
				ResourceResolverSingleton.Instance.ApplyResource(n_, global::Windows.UI.Xaml.Controls.Grid.BorderBrushProperty, "TextBoxButtonBorderThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				n_.SetBinding(global::Windows.UI.Xaml.Controls.Grid.BorderThicknessProperty, new global::Windows.UI.Xaml.Data.Binding() {
					Path = @"BorderThickness",
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				ResourceResolverSingleton.Instance.ApplyResource(n_, global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, "TextBoxButtonBackgroundThemeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups((global::Windows.UI.Xaml.Controls.Grid)n_, new global::Windows.UI.Xaml.VisualStateGroup[]{
					Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup()
					{
						Name = "CommonStates",
						States = 
						{
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Normal",
							}, n_ =>
							{
								nameScope.RegisterName("Normal", n_);
								Normal = n_;
							}),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "PointerOver",
							}, n_ =>
							{
								nameScope.RegisterName("PointerOver", n_);
								PointerOver = n_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(n_, () =>
								{
									n_.Name = "PointerOver";
									n_.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, n_ =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(n_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_1 = n_;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_1, nameScope);
													})
												}
											}, n_ =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(n_, "GlyphElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(n_, _GlyphElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(n_, "Foreground");
											}),
										}
									};
								});
							}),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Pressed",
							}, n_ =>
							{
								nameScope.RegisterName("Pressed", n_);
								Pressed = n_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(n_, () =>
								{
									n_.Name = "Pressed";
									n_.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, n_ =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(n_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_2 = n_;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_2, nameScope);
													})
												}
											}, n_ =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(n_, "ButtonLayoutGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(n_, _ButtonLayoutGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(n_, "Background");
											}),
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames()
											{
												KeyFrames =
												{
													Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
													{
														KeyTime = global::System.TimeSpan.FromTicks(0)
													}, n_ =>
													{
														ResourceResolverSingleton.Instance.ApplyResource(n_, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightAltChromeWhiteBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__18.Instance.__ParseContext_);
														_component_3 = n_;
														global::Windows.UI.Xaml.NameScope.SetNameScope(_component_3, nameScope);
													})
												}
											}, n_ =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(n_, "GlyphElement");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(n_, _GlyphElementSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(n_, "Foreground");
											}),
										}
									};
								});
							}),
							Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.VisualState()
							{
								Name = "Disabled",
							}, n_ =>
							{
								nameScope.RegisterName("Disabled", n_);
								Disabled = n_;
								Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(n_, () =>
								{
									n_.Name = "Disabled";
									n_.Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard()
									{
										Children =
										{
											Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation()
											{
												To = 0d,
												Duration = new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)),
											}, n_ =>
											{
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(n_, "ButtonLayoutGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(n_, _ButtonLayoutGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(n_, "Opacity");
											}),
										}
									};
								});
							}),
						}
					}, n_ =>
					{
						nameScope.RegisterName("CommonStates", n_);
						CommonStates = n_;
					}),
				});
				_component_4 = n_;
				n_.CreationComplete();
			});
			var __rootInstanceAsFrameworkElement = __rootInstance as global::Windows.UI.Xaml.FrameworkElement;
			if (__rootInstanceAsFrameworkElement != null)
			{
				__rootInstanceAsFrameworkElement.Loading += (s, e) =>
				{
					// Update resource bindings for nested elements (if any)
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				};
			}
			var __rootInstanceAsDependencyObject = __rootInstance as global::Windows.UI.Xaml.DependencyObject;
			if (__rootInstanceAsDependencyObject != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(__rootInstanceAsDependencyObject, nameScope);
				nameScope.Owner = __rootInstanceAsDependencyObject;
				FrameworkElementHelper.AddObjectReference(__rootInstanceAsDependencyObject, this);
			}
			return __rootInstance;
		}
	}
}
