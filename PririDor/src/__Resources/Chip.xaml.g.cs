using System.IO;
using System.Xml.XPath;
using System.Xml.Serialization;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Shapes;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Automation;
using Windows.UI.Text;
using Uno.UI;

namespace PririDor.__Resources
{
	internal class _Chip_a6036c86e706ae58975a1ab37188875e_ChipRDSC0
	{
		public global::Windows.UI.Xaml.UIElement Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();

			var __that =
			
				new global::Windows.UI.Xaml.Controls.Grid()
				{
					IsParsing = true,
					Name = @"ButtonLayoutGrid",
					Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
					Children =
						{
						
							new global::Windows.UI.Xaml.Controls.Border()
							{
								IsParsing = true,
								Name = @"BorderRoot",
								Height = 16.0,
								Width = 16.0,
								CornerRadius = new global::Windows.UI.Xaml.CornerRadius (8.0),
								Background = global::Windows.UI.Xaml.SolidColorBrushHelper.Transparent,
								Child =
								
									new global::Windows.UI.Xaml.Shapes.Path()
									{
										IsParsing = true,
										Name = @"GlyphElement",
										VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Center,
										HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Center,
										Stretch = global::Windows.UI.Xaml.Media.Stretch.Uniform,
										Width = 16.0,
										Height = 16.0
									}
									.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.XamlApplyHandler0(c0 =>
									{
										nameScope.RegisterName("GlyphElement", c0);
										GlyphElement = c0;
										c0.Data = (global::Windows.UI.Xaml.Media.Geometry)GlobalStaticResources.Entry6_1;
										c0.SetBinding(
											global::Windows.UI.Xaml.Shapes.Shape.FillProperty,
											new global::Windows.UI.Xaml.Data.Binding()
											{
												Path = "Background",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
										global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c0, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
										c0.CreationComplete();
									}))
							}
							.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.XamlApplyHandler1(c1 =>
							{
								nameScope.RegisterName("BorderRoot", c1);
								BorderRoot = c1;
								c1.CreationComplete();
							}))
						}
				}
				.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.XamlApplyHandler2(c2 =>
				{
					nameScope.RegisterName("ButtonLayoutGrid", c2);
					ButtonLayoutGrid = c2;
					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2, new global::Windows.UI.Xaml.VisualStateGroup[]
					{
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "CommonStates",
							States =
							{
								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Normal"
								}
								.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.XamlApplyHandler3(c3 =>
								{
									nameScope.RegisterName("Normal", c3);
									Normal = c3;
								})),

								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "PointerOver",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderRootSubject, "BorderBrush"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceBrush", GlobalStaticResources.__ParseContext_)),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderRootSubject, "BorderThickness"), "1")
									}
								}
								.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.XamlApplyHandler3(c4 =>
								{
									nameScope.RegisterName("PointerOver", c4);
									PointerOver = c4;
								})),

								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Pressed",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderRootSubject, "BorderBrush"), global::Uno.UI.ResourceResolver.ResolveResourceStatic<object>("MaterialOnSurfaceBrush", GlobalStaticResources.__ParseContext_)),
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_BorderRootSubject, "BorderThickness"), "1")
									}
								}
								.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.XamlApplyHandler3(c5 =>
								{
									nameScope.RegisterName("Pressed", c5);
									Pressed = c5;
								})),

								new global::Windows.UI.Xaml.VisualState()
								{
									Name = "Disabled",
									Setters =
									{
										new global::Windows.UI.Xaml.Setter(new global::Windows.UI.Xaml.TargetPropertyPath(_ButtonLayoutGridSubject, "Opacity"), "0")
									}
								}
								.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.XamlApplyHandler3(c6 =>
								{
									nameScope.RegisterName("Disabled", c6);
									Disabled = c6;
								}))
							}
						}
						.Chip_a6036c86e706ae58975a1ab37188875e_XamlApply(new Chip_a6036c86e706ae58975a1ab37188875eXamlApplyExtensions.XamlApplyHandler4(c7 =>
						{
							nameScope.RegisterName("CommonStates", c7);
							CommonStates = c7;
						}))
					});
					c2.CreationComplete();
				}));

			var nameScopeOwner = __that as global::Windows.UI.Xaml.DependencyObject;
			if (nameScopeOwner != null)
			{
				global::Windows.UI.Xaml.NameScope.SetNameScope(nameScopeOwner, nameScope);
			}

			return __that;
		}

		private global::Windows.UI.Xaml.Shapes.Path GlyphElement
		{
			set => _GlyphElementSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Border BorderRoot
		{
			set => _BorderRootSubject.ElementInstance = value;
		}
		private global::Windows.UI.Xaml.Controls.Grid ButtonLayoutGrid
		{
			set => _ButtonLayoutGridSubject.ElementInstance = value;
		}
		private  global::Windows.UI.Xaml.VisualState Normal
		{
			set => _NormalSubject.ElementInstance = value;
		}
		private  global::Windows.UI.Xaml.VisualState PointerOver
		{
			set => _PointerOverSubject.ElementInstance = value;
		}
		private  global::Windows.UI.Xaml.VisualState Pressed
		{
			set => _PressedSubject.ElementInstance = value;
		}
		private  global::Windows.UI.Xaml.VisualState Disabled
		{
			set => _DisabledSubject.ElementInstance = value;
		}
		private  global::Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			set => _CommonStatesSubject.ElementInstance = value;
		}

		/// <summary>
		/// Provides access to the property "GlyphElement"
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _GlyphElementSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Provides access to the property "BorderRoot"
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _BorderRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Provides access to the property "ButtonLayoutGrid"
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _ButtonLayoutGridSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Provides access to the property "Normal"
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Provides access to the property "PointerOver"
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Provides access to the property "Pressed"
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Provides access to the property "Disabled"
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

		/// <summary>
		/// Provides access to the property "CommonStates"
		/// </summary>
		global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();

	}
}
