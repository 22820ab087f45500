#pragma warning disable 0169 // Disable warning for the unused field warning    CS0169 'type.field' is never used
namespace Uno.UI.__Resources {
	internal class _Generic_c1eebb7f60b80b92dff5f643ea877ff4_GenericRDSC45
	{
		public global::Android.Views.View Build()
		{
			var nameScope = new global::Windows.UI.Xaml.NameScope();
			var rootInstance = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				Name = "LayoutRoot",
				Children =
				{
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
						new global::Windows.UI.Xaml.Controls.TextBox()
						{
							Name = "TextBox",
							Margin = new global::Windows.UI.Xaml.Thickness(0),
							DesiredCandidateWindowAlignment = global::Windows.UI.Xaml.Controls.CandidateWindowAlignment.BottomEdge
						},
						new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler38(( c1996 ) =>
						{
							nameScope.RegisterName("TextBox", c1996);
							TextBox = c1996;
							c1996.SetBinding(global::Windows.UI.Xaml.FrameworkElement.StyleProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "TextBoxStyle",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c1996.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.PlaceholderTextProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "PlaceholderText",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c1996.SetBinding(global::Windows.UI.Xaml.Controls.TextBox.HeaderProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Header",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							c1996.SetBinding(global::Windows.UI.Xaml.FrameworkElement.WidthProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "Width",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
							global::Windows.UI.Xaml.Controls.ScrollViewer.SetBringIntoViewOnFocusChange(c1996, false);
							global::Windows.UI.Xaml.Controls.Canvas.SetZIndex(c1996, 0d);
							c1996.SetBinding(global::Windows.UI.Xaml.Controls.Control.UseSystemFocusVisualsProperty, new global::Windows.UI.Xaml.Data.Binding
							{
								Path = "UseSystemFocusVisuals",
								RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
							});
						}
						)
						),
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
						new global::Windows.UI.Xaml.Controls.Popup()
						{
							Name = "SuggestionsPopup",
							Child = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
								new global::Windows.UI.Xaml.Controls.Border()
								{
									Name = "SuggestionsContainer",
									RenderTransform = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new global::Windows.UI.Xaml.Media.TranslateTransform(),
										new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler20(( c1997 ) =>
										{
											nameScope.RegisterName("UpwardTransform", c1997);
											UpwardTransform = c1997;
										}
										)
										),
									Child = global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
										new global::Windows.UI.Xaml.Controls.ListView()
										{
											Name = "SuggestionsList",
											IsItemClickEnabled = true,
											ItemContainerTransitions = new global::Windows.UI.Xaml.Media.Animation.TransitionCollection()
										},
										new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler39(( c1998 ) =>
										{
											nameScope.RegisterName("SuggestionsList", c1998);
											SuggestionsList = c1998;
											c1998.Background = global::GlobalStaticResources.AutoSuggestBoxSuggestionsListBackground as global::Windows.UI.Xaml.Media.Brush ?? null;
											c1998.BorderThickness = global::GlobalStaticResources.AutoSuggestListBorderThemeThickness is global::Windows.UI.Xaml.Thickness _1999 ? _1999 : new global::Windows.UI.Xaml.Thickness();
											c1998.BorderBrush = global::GlobalStaticResources.AutoSuggestBoxSuggestionsListBorderBrush as global::Windows.UI.Xaml.Media.Brush ?? null;
											c1998.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.DisplayMemberPathProperty, new global::Windows.UI.Xaml.Data.Binding
											{
												Path = "DisplayMemberPath",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
											c1998.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateProperty, new global::Windows.UI.Xaml.Data.Binding
											{
												Path = "ItemTemplate",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
											c1998.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemTemplateSelectorProperty, new global::Windows.UI.Xaml.Data.Binding
											{
												Path = "ItemTemplateSelector",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
											c1998.SetBinding(global::Windows.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, new global::Windows.UI.Xaml.Data.Binding
											{
												Path = "ItemContainerStyle",
												RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
											});
											c1998.MaxHeight = global::GlobalStaticResources.AutoSuggestListMaxHeight is double _2000 ? _2000 : 0;
											c1998.Margin = global::GlobalStaticResources.AutoSuggestListMargin is global::Windows.UI.Xaml.Thickness _2001 ? _2001 : new global::Windows.UI.Xaml.Thickness();
											c1998.Padding = global::GlobalStaticResources.AutoSuggestListPadding is global::Windows.UI.Xaml.Thickness _2002 ? _2002 : new global::Windows.UI.Xaml.Thickness();
										}
										)
										)
								}
								,
								new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler10(( c2005 ) =>
								{
									nameScope.RegisterName("SuggestionsContainer", c2005);
									SuggestionsContainer = c2005;
								}
								)
								)
						}
						,
						new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler18(( c2006 ) =>
						{
							nameScope.RegisterName("SuggestionsPopup", c2006);
							SuggestionsPopup = c2006;
						}
						)
						)
				}
			}
			,
			new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler3(( c2007 ) =>
			{
				nameScope.RegisterName("LayoutRoot", c2007);
				LayoutRoot = c2007;
				global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c2007, new global::Windows.UI.Xaml.VisualStateGroup[] { 
					global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
						new global::Windows.UI.Xaml.VisualStateGroup()
						{
							Name = "Orientation",
							States =
							{
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Landscape"
									},
									new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(( c2008 ) =>
									{
										nameScope.RegisterName("Landscape", c2008);
										Landscape = c2008;
									}
									)
									),
								global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.Generic_c1eebb7f60b80b92dff5f643ea877ff4_XamlApply(
									new global::Windows.UI.Xaml.VisualState()
									{
										Name = "Portrait"
									},
									new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler4(( c2009 ) =>
									{
										nameScope.RegisterName("Portrait", c2009);
										Portrait = c2009;
									}
									)
									)
							}
						},
						new global::Generic_c1eebb7f60b80b92dff5f643ea877ff4XamlApplyExtensions.XamlApplyHandler7(( c2010 ) =>
						{
							nameScope.RegisterName("Orientation", c2010);
							Orientation = c2010;
						}
						)
						)
					});
			}
			)
			);
			global::Windows.UI.Xaml.NameScope.SetNameScope(rootInstance, nameScope);
			return rootInstance;
		}
		private global::Windows.UI.Xaml.Controls.TextBox TextBox
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.TextBox)_TextBoxSubject.ElementInstance;
			}
			set
			{
				_TextBoxSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.TranslateTransform UpwardTransform
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.TranslateTransform)_UpwardTransformSubject.ElementInstance;
			}
			set
			{
				_UpwardTransformSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.ListView SuggestionsList
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.ListView)_SuggestionsListSubject.ElementInstance;
			}
			set
			{
				_SuggestionsListSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Border SuggestionsContainer
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_SuggestionsContainerSubject.ElementInstance;
			}
			set
			{
				_SuggestionsContainerSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Popup SuggestionsPopup
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Popup)_SuggestionsPopupSubject.ElementInstance;
			}
			set
			{
				_SuggestionsPopupSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Controls.Grid LayoutRoot
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Landscape
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_LandscapeSubject.ElementInstance;
			}
			set
			{
				_LandscapeSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualState Portrait
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualState)_PortraitSubject.ElementInstance;
			}
			set
			{
				_PortraitSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.VisualStateGroup Orientation
		{
			get
			{
				return (global::Windows.UI.Xaml.VisualStateGroup)_OrientationSubject.ElementInstance;
			}
			set
			{
				_OrientationSubject.ElementInstance = value;
			}
		}
		private global::Windows.UI.Xaml.Data.ElementNameSubject _TextBoxSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _UpwardTransformSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsListSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsContainerSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SuggestionsPopupSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _LandscapeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _PortraitSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OrientationSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}
