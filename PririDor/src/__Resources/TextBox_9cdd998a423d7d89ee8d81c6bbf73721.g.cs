using Windows.UI.Xaml;
using Windows.UI.Xaml.Automation;
using Windows.UI.Xaml.Automation.Peers;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Shapes;

namespace PririDor.__Resources
{
	internal class _TextBox_9cdd998a423d7d89ee8d81c6bbf73721_TextBoxRDSC0
	{

		public global::Windows.UI.Xaml.UIElement Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var __rootInstance = global::PririDor.__Resources.TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = "ButtonLayoutGrid",
					Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
					Children =
					{
						global::PririDor.__Resources.TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(
							new global::Windows.UI.Xaml.Shapes.Path()
							{
								IsParsing = true,
								Name = "GlyphElement",
								VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
								Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
								Width = 16.0,
								Height = 16.0
							}
							, _c0 => 
							{
								nameScope.RegisterName("GlyphElement", _c0);
								GlyphElement = _c0;
								 _c0.Data = GlobalStaticResources.Entry32_1; 
								global::Uno.UI.ResourceResolver.ApplyResource(_c0, global::Windows.UI.Xaml.Shapes.Shape.FillProperty, "TextBoxIconColorBrush", isThemeResourceExtension: false, context__ParseContext:GlobalStaticResources.__ParseContext_);
								AutomationProperties.SetAccessibilityView(_c0, AccessibilityView.Raw);
								_c0.CreationComplete();
							}
						)
					}
				}
				, _c1 => 
				{
					nameScope.RegisterName("ButtonLayoutGrid", _c1);
					ButtonLayoutGrid = _c1;
					var _c1_CommonStates_VisualStateGroups = _c1;
					var _c1_CommonStates = new global::Windows.UI.Xaml.VisualStateGroup[]{
						global::PririDor.__Resources.TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(
							new global::Windows.UI.Xaml.VisualStateGroup()
							{
								Name = "CommonStates",
								States =
								{
									global::PririDor.__Resources.TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Normal"
										}
										, _c2 => 
										{
											nameScope.RegisterName("Normal", _c2);
											Normal = _c2;
										}
									),
									global::PririDor.__Resources.TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "PointerOver"
										}
										, _c3 => 
										{
											nameScope.RegisterName("PointerOver", _c3);
											PointerOver = _c3;
										}
									),
									global::PririDor.__Resources.TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Pressed"
										}
										, _c4 => 
										{
											nameScope.RegisterName("Pressed", _c4);
											Pressed = _c4;
										}
									),
									global::PririDor.__Resources.TextBox_9cdd998a423d7d89ee8d81c6bbf73721XamlApplyExtensions.TextBox_9cdd998a423d7d89ee8d81c6bbf73721_XamlApply(
										new global::Windows.UI.Xaml.VisualState()
										{
											Name = "Disabled",
											Setters =
											{
												new global::Windows.UI.Xaml.Setter(
													new global::Windows.UI.Xaml.TargetPropertyPath(_ButtonLayoutGridSubject, new global::Windows.UI.Xaml.PropertyPath(@"Opacity"))
													,
													"0"
												) /* _ButtonLayoutGridSubject.Opacity ("0") */,
											}
										}
										, _c5 => 
										{
											nameScope.RegisterName("Disabled", _c5);
											Disabled = _c5;
										}
									)
								}
							}
							, _c6 => 
							{
								nameScope.RegisterName("CommonStates", _c6);
								CommonStates = _c6;
							}
						)
					};
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_c1_CommonStates_VisualStateGroups, _c1_CommonStates);
					_c1.CreationComplete();
				}
			);

			if (__rootInstance is DependencyObject ___rootInstanceDO)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(___rootInstanceDO, nameScope);
			}

			return (global::Windows.UI.Xaml.UIElement)__rootInstance;
		}


		/// <summary>
		/// Sets the parsed object instance as the 'GlyphElement' subject.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Path GlyphElement
		{
			set { _GlyphElementSubject.ElementInstance = (global::System.Object)value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Sets the parsed object instance as the 'ButtonLayoutGrid' subject.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			set { _ButtonLayoutGridSubject.ElementInstance = (global::System.Object)value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Sets the parsed object instance as the 'Normal' subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Normal
		{
			set { _NormalSubject.ElementInstance = (global::System.Object)value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Sets the parsed object instance as the 'PointerOver' subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState PointerOver
		{
			set { _PointerOverSubject.ElementInstance = (global::System.Object)value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Sets the parsed object instance as the 'Pressed' subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Pressed
		{
			set { _PressedSubject.ElementInstance = (global::System.Object)value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Sets the parsed object instance as the 'Disabled' subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState Disabled
		{
			set { _DisabledSubject.ElementInstance = (global::System.Object)value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Sets the parsed object instance as the 'CommonStates' subject.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set { _CommonStatesSubject.ElementInstance = (global::System.Object)value; }
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
