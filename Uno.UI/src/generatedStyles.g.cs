using global::System;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Media;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Primitives;
using global::Windows.UI.Xaml.Data;
using global::Windows.UI.Xaml.Input;
using global::Windows.UI.Xaml.Media.Imaging;
using global::Windows.UI.Xaml.Shapes;
using global::Windows.UI.Xaml.Navigation;
using global::Windows.Foundation;
using global::Windows.UI.Xaml.Media.Animation;
using global::Windows.ApplicationModel;
using global::Windows.Storage.Streams;
using global::Windows.System;
using global::Windows.UI.Text;

namespace Uno.UI.__Resources
{
	class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC54
	{
		public global::Android.Views.View Build()
		{
			var __rootInstance = default(global::Android.Views.View);
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			__rootInstance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				Name = "ThumbVisual"
			}, __that_c => 
			{
				__nameScope.RegisterName("ThumbVisual", __that_c);
				ThumbVisual = __that_c;
				__that_c.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (new global::Windows.UI.Xaml.PropertyPath("Background")),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				
				var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
				var commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates"
				};

				commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "Normal"
				}, __that_cB => 
				{
					__nameScope.RegisterName("Normal", __that_cB);
					Normal = __that_cB;
				}));

				commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "PointerOver",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, __that_cC =>
									{
										ResourceResolver.ApplyResource(__that_cC, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", true, GlobalStaticResources.__ParseContext_);
									})
								}
							}, __that_cD => 
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_cD, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_cD, _ThumbVisualSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_cD, "Fill");
							})
						}
					}
				}, __that_cE => 
				{
					__nameScope.RegisterName("PointerOver", __that_cE);
					PointerOver = __that_cE;
				}));

				commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "Pressed",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, __that_cF =>
									{
										ResourceResolver.ApplyResource(__that_cF, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", true, GlobalStaticResources.__ParseContext_);
									})
								}
							}, __that_d0 => 
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_d0, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_d0, _ThumbVisualSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_d0, "Fill");
							})
						}
					}
				}, __that_d1 => 
				{
					__nameScope.RegisterName("Pressed", __that_d1);
					Pressed = __that_d1;
				}));

				commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "Disabled",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, __that_d2 =>
									{
										ResourceResolver.ApplyResource(__that_d2, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", true, GlobalStaticResources.__ParseContext_);
									})
								}
							}, __that_d3 => 
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_d3, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_d3, _ThumbVisualSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_d3, "Fill");
							}),
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = ( new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) ),
								To = ( 0d )
							}, __that_d4 =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_d4, "Opacity");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_d4, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_d4, _ThumbVisualSubject);
							})
						}
					}
				}, __that_d5 => 
				{
					__nameScope.RegisterName("Disabled", __that_d5);
					Disabled = __that_d5;
				}));

				visualStateGroups[0] = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(commonStatesGroup, __that_d6 => 
				{
					__nameScope.RegisterName("CommonStates", __that_d6);
					CommonStates = __that_d6;
				});

				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that_c, visualStateGroups);

				__that_c.CreationComplete();
			});
			
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)__rootInstance, __nameScope);
			}
			
			return __rootInstance;
		}
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle ThumbVisual
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance;
			}
			set
			{
				_ThumbVisualSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
namespace Uno.UI.__Resources
{
	class _Generic_87a2b0582ef553c051755b410dcb6125_GenericRDSC55
	{
		public global::Android.Views.View Build()
		{
			var __rootInstance = default(global::Android.Views.View);
			var __nameScope = new global::Windows.UI.Xaml.NameScope();
			__rootInstance = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle
			{
				IsParsing = true,
				Name = "ThumbVisual"
			}, __that_d7 => 
			{
				__nameScope.RegisterName("ThumbVisual", __that_d7);
				ThumbVisual = __that_d7;
				__that_d7.SetBinding(global::Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding
				{
					Path = (new global::Windows.UI.Xaml.PropertyPath("Background")),
					RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				
				var visualStateGroups = new global::Windows.UI.Xaml.VisualStateGroup[1];
				var commonStatesGroup = new global::Windows.UI.Xaml.VisualStateGroup
				{
					Name = "CommonStates"
				};

				commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "Normal"
				}, __that_da => 
				{
					__nameScope.RegisterName("Normal", __that_da);
					Normal = __that_da;
				}));

				commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "PointerOver",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, __that_db =>
									{
										ResourceResolver.ApplyResource(__that_db, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", true, GlobalStaticResources.__ParseContext_);
									})
								}
							}, __that_dc => 
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_dc, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_dc, _ThumbVisualSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_dc, "Fill");
							})
						}
					}
				}, __that_dd => 
				{
					__nameScope.RegisterName("PointerOver", __that_dd);
					PointerOver = __that_dd;
				}));

				commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "Pressed",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, __that_de =>
									{
										ResourceResolver.ApplyResource(__that_de, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", true, GlobalStaticResources.__ParseContext_);
									})
								}
							}, __that_df => 
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_df, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_df, _ThumbVisualSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_df, "Fill");
							})
						}
					}
				}, __that_e0 => 
				{
					__nameScope.RegisterName("Pressed", __that_e0);
					Pressed = __that_e0;
				}));

				commonStatesGroup.States.Add(Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.VisualState
				{
					Name = "Disabled",
					Storyboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard
					{
						Children = 
						{
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames
							{
								KeyFrames = 
								{
									Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame
									{
										KeyTime = global::System.TimeSpan.FromTicks(0)
									}, __that_e1 =>
									{
										ResourceResolver.ApplyResource(__that_e1, global::Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", true, GlobalStaticResources.__ParseContext_);
									})
								}
							}, __that_e2 => 
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_e2, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_e2, _ThumbVisualSubject);
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_e2, "Fill");
							}),
							Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(new global::Windows.UI.Xaml.Media.Animation.DoubleAnimation
							{
								Duration = ( new global::Windows.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)) ),
								To = ( 0d )
							}, __that_e3 =>
							{
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__that_e3, "Opacity");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(__that_e3, "ThumbVisual");
								global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(__that_e3, _ThumbVisualSubject);
							})
						}
					}
				}, __that_e4 => 
				{
					__nameScope.RegisterName("Disabled", __that_e4);
					Disabled = __that_e4;
				}));

				visualStateGroups[0] = Generic_87a2b0582ef553c051755b410dcb6125XamlApplyExtensions.Generic_87a2b0582ef553c051755b410dcb6125_XamlApply(commonStatesGroup, __that_e5 => 
				{
					__nameScope.RegisterName("CommonStates", __that_e5);
					CommonStates = __that_e5;
				});

				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(__that_d7, visualStateGroups);

				__that_d7.CreationComplete();
			});
			
			if(__rootInstance is global::Windows.UI.Xaml.DependencyObject)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope((global::Windows.UI.Xaml.DependencyObject)__rootInstance, __nameScope);
			}
			
			return __rootInstance;
		}
		
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Shapes.Rectangle ThumbVisual
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance;
			}
			set
			{
				_ThumbVisualSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}
	}
}
