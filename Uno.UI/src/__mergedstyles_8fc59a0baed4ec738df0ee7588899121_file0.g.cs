#pragma warning disable 105 // ignoring precedings using directives

#pragma warning disable 114 // CleanCode/style warnings.
#pragma warning disable 108 // Ignore warning about new, hides in derived.
#pragma warning disable 436 // ignore conflicts for 

#pragma warning disable 114 // CleanCode/style warnings.
#pragma warning disable 108 // Ignore warning about new, hides in derived.
#pragma warning disable 436 // ignore conflicts for 

#pragma warning disable 114 // CleanCode/style warnings.
#pragma warning disable 108 // Ignore warning about new, hides in derived.
#pragma warning disable 436 // ignore conflicts for 

using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data; 
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Windows.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;

namespace Uno.UI.__Resources
{
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC89
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		public UIElement Build(object __ResourceOwner_1)
		{
			UIElement
			__rootInstance = null;
			
			var __that = this;

			__rootInstance =  (global::Windows.UI.Xaml.Controls.Grid)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
			(
				new global::Windows.UI.Xaml.Controls.Grid() /* _LayoutRootSubject */
				{
					IsParsing = true,
					 Name = "LayoutRoot",
					HorizontalAlignment = Windows.UI.Xaml.HorizontalAlignment.Stretch,
					Children =
					{
						(global::Windows.UI.Xaml.Controls.Grid)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
						(
							new global::Windows.UI.Xaml.Controls.Grid() 
							{
								IsParsing = true,
								HorizontalAlignment = global::Windows.UI.Xaml.HorizontalAlignment.Left,
								Children =
								{
									(global::Windows.UI.Xaml.Controls.Viewbox)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
									(
										new global::Windows.UI.Xaml.Controls.Viewbox() /* _IconHostSubject */
										{
											IsParsing = true,
											 Name = "IconHost",
											Width = 16.000000,
											Height = 16.000000,
											Child = (global::Windows.UI.Xaml.Controls.ContentPresenter)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
											(
												new global::Windows.UI.Xaml.Controls.ContentPresenter() /* _ContentPresenterSubject */
												{
													IsParsing = true,
													 Name = "ContentPresenter",
												},
												new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler15(c3737 =>
												{
													__nameScope.RegisterName("ContentPresenter", c3737);
													__that.ContentPresenter = c3737;
													c3737.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.ContentProperty, 
new Binding() { Path = "Content",RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)}
);

													c3737.SetBinding(Windows.UI.Xaml.Controls.ContentPresenter.FontSizeProperty, 
new Binding() { Path = "FontSize",RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)}
);

													global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3737, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

													global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3737, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

													c3737.CreationComplete();
													return;
												})
											),
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler44(c3738 =>
										{
											__nameScope.RegisterName("IconHost", c3738);
											__that.IconHost = c3738;
											c3738.SetBinding(Windows.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, 
new Binding() { Path = "HorizontalContentAlignment",RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)}
);

											c3738.SetBinding(Windows.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, 
new Binding() { Path = "VerticalContentAlignment",RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)}
);

											global::Windows.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c3738, global::Windows.UI.Xaml.Automation.Peers.AccessibilityView.Raw);

											global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3738, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

											c3738.CreationComplete();
											return;
										})
									),
								} ,
							},
							new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c3739 =>
							{
								c3739.SetBinding(Windows.UI.Xaml.FrameworkElement.WidthProperty, 
new Binding() { Path = "MinWidth",RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)}
);

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3739, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

								c3739.CreationComplete();
								return;
							})
						),
						(global::Windows.UI.Xaml.Controls.Border)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
						(
							new global::Windows.UI.Xaml.Controls.Border() /* _RevealBorderSubject */
							{
								IsParsing = true,
								 Name = "RevealBorder",
							},
							new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler26(c3740 =>
							{
								__nameScope.RegisterName("RevealBorder", c3740);
								__that.RevealBorder = c3740;
								c3740.SetBinding(Windows.UI.Xaml.Controls.Border.BorderBrushProperty, 
new Binding() { Path = "BorderBrush",RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)}
);

								c3740.SetBinding(Windows.UI.Xaml.Controls.Border.BorderThicknessProperty, 
new Binding() { Path = "BorderThickness",RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)}
);

								global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3740, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

								c3740.CreationComplete();
								return;
							})
						),
					}, 
				}, 
				new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler17(c3741 =>
				{
					__nameScope.RegisterName("LayoutRoot", c3741);
					__that.LayoutRoot = c3741;
					c3741.SetBinding(Windows.UI.Xaml.FrameworkElement.HeightProperty, 
new Binding() { Path = "MinHeight",RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)}
);

					c3741.SetBinding(Windows.UI.Xaml.FrameworkElement.MarginProperty, 
new Binding() { Path = "Padding",RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)}
);

					c3741.SetBinding(Windows.UI.Xaml.FrameworkElement.BackgroundProperty, 
new Binding() { Path = "Background",RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent)}
);

					global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c3741, new global::Windows.UI.Xaml.VisualStateGroup[]{
						(global::Windows.UI.Xaml.VisualStateGroup)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
						(
							new global::Windows.UI.Xaml.VisualStateGroup() /* _CommonStatesSubject */
							{
								Name = "CommonStates",
								States =
								{
									(global::Windows.UI.Xaml.VisualState)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() /* _NormalSubject */
										{
											Name = "Normal",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3742 =>
										{
											__nameScope.RegisterName("Normal", c3742);
											__that.Normal = c3742;
										})
									), 
									(global::Windows.UI.Xaml.VisualState)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() /* _PointerOverSubject */
										{
											Name = "PointerOver",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3743 =>
										{
											__nameScope.RegisterName("PointerOver", c3743);
											__that.PointerOver = c3743;
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3743,()=>{c3743.Name= "PointerOver";
												c3743.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonBackgroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ButtonBackgroundPointerOver",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
												c3743.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonForegroundPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ButtonForegroundPointerOver",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
											});
										})
									), 
									(global::Windows.UI.Xaml.VisualState)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() /* _PressedSubject */
										{
											Name = "Pressed",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3744 =>
										{
											__nameScope.RegisterName("Pressed", c3744);
											__that.Pressed = c3744;
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3744,()=>{c3744.Name= "Pressed";
												c3744.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonBackgroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ButtonBackgroundPressed",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
												c3744.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonForegroundPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ButtonForegroundPressed",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
											});
										})
									), 
									(global::Windows.UI.Xaml.VisualState)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() /* _DisabledSubject */
										{
											Name = "Disabled",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3745 =>
										{
											__nameScope.RegisterName("Disabled", c3745);
											__that.Disabled = c3745;
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3745,()=>{c3745.Name= "Disabled";
												c3745.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonBackgroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ButtonBackgroundDisabled",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
												c3745.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ButtonForegroundDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ButtonForegroundDisabled",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
											});
										})
									), 
									(global::Windows.UI.Xaml.VisualState)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() /* _CheckedSubject */
										{
											Name = "Checked",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3746 =>
										{
											__nameScope.RegisterName("Checked", c3746);
											__that.Checked = c3746;
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3746,()=>{c3746.Name= "Checked";
												c3746.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ToggleButtonBackgroundChecked",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
												c3746.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundChecked", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ToggleButtonForegroundChecked",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
											});
										})
									), 
									(global::Windows.UI.Xaml.VisualState)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() /* _CheckedPointerOverSubject */
										{
											Name = "CheckedPointerOver",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3747 =>
										{
											__nameScope.RegisterName("CheckedPointerOver", c3747);
											__that.CheckedPointerOver = c3747;
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3747,()=>{c3747.Name= "CheckedPointerOver";
												c3747.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ToggleButtonBackgroundCheckedPointerOver",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
												c3747.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPointerOver", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ToggleButtonForegroundCheckedPointerOver",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
											});
										})
									), 
									(global::Windows.UI.Xaml.VisualState)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() /* _CheckedPressedSubject */
										{
											Name = "CheckedPressed",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3748 =>
										{
											__nameScope.RegisterName("CheckedPressed", c3748);
											__that.CheckedPressed = c3748;
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3748,()=>{c3748.Name= "CheckedPressed";
												c3748.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ToggleButtonBackgroundCheckedPressed",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
												c3748.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedPressed", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ToggleButtonForegroundCheckedPressed",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
											});
										})
									), 
									(global::Windows.UI.Xaml.VisualState)mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply
									(
										new global::Windows.UI.Xaml.VisualState() /* _CheckedDisabledSubject */
										{
											Name = "CheckedDisabled",
										},
										new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler20(c3749 =>
										{
											__nameScope.RegisterName("CheckedDisabled", c3749);
											__that.CheckedDisabled = c3749;
											Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c3749,()=>{c3749.Name= "CheckedDisabled";
												c3749.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_LayoutRootSubject,"Background"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonBackgroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ToggleButtonBackgroundCheckedDisabled",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
												c3749.Setters.Add(Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Windows.UI.Xaml.Setter( new global::Windows.UI.Xaml.TargetPropertyPath(_ContentPresenterSubject,"Foreground"), ResourceResolverSingleton.Instance.ResolveResourceStatic("ToggleButtonForegroundCheckedDisabled", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_)),"ToggleButtonForegroundCheckedDisabled",(object)GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_, true,false));
											});
										})
									), 
								}
							},
							new mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler21(c3750 =>
							{
								__nameScope.RegisterName("CommonStates", c3750);
								__that.CommonStates = c3750;
							})
						)
					});

					global::Uno.UI.FrameworkElementHelper.SetBaseUri(c3741, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);

					c3741.CreationComplete();
					return;
				})
			);

			global::Windows.UI.Xaml.DependencyObject __rootObject = __rootInstance;
			if (__rootObject != null)
			{
				if (NameScope.GetNameScope(__rootObject) == null)
				{
					NameScope.SetNameScope(__rootObject, __nameScope);
					__nameScope.Owner = __rootObject;
				}
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootObject, this);
			}
			return __rootInstance;
		}

		private ContentPresenter ContentPresenter
		{
			get
			{
				return (ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}

		private Viewbox IconHost
		{
			get
			{
				return (Viewbox)_IconHostSubject.ElementInstance;
			}
			set
			{
				_IconHostSubject.ElementInstance = value;
			}
		}

		private Border RevealBorder
		{
			get
			{
				return (Border)_RevealBorderSubject.ElementInstance;
			}
			set
			{
				_RevealBorderSubject.ElementInstance = value;
			}
		}

		private Grid LayoutRoot
		{
			get
			{
				return (Grid)_LayoutRootSubject.ElementInstance;
			}
			set
			{
				_LayoutRootSubject.ElementInstance = value;
			}
		}

		private VisualState Normal
		{
			get
			{
				return (VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				_NormalSubject.ElementInstance = value;
			}
		}

		private VisualState PointerOver
		{
			get
			{
				return (VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				_PointerOverSubject.ElementInstance = value;
			}
		}

		private VisualState Pressed
		{
			get
			{
				return (VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				_PressedSubject.ElementInstance = value;
			}
		}

		private VisualState Disabled
		{
			get
			{
				return (VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				_DisabledSubject.ElementInstance = value;
			}
		}

		private VisualState Checked
		{
			get
			{
				return (VisualState)_CheckedSubject.ElementInstance;
			}
			set
			{
				_CheckedSubject.ElementInstance = value;
			}
		}

		private VisualState CheckedPointerOver
		{
			get
			{
				return (VisualState)_CheckedPointerOverSubject.ElementInstance;
			}
			set
			{
				_CheckedPointerOverSubject.ElementInstance = value;
			}
		}

		private VisualState CheckedPressed
		{
			get
			{
				return (VisualState)_CheckedPressedSubject.ElementInstance;
			}
			set
			{
				_CheckedPressedSubject.ElementInstance = value;
			}
		}

		private VisualState CheckedDisabled
		{
			get
			{
				return (VisualState)_CheckedDisabledSubject.ElementInstance;
			}
			set
			{
				_CheckedDisabledSubject.ElementInstance = value;
			}
		}

		private VisualStateGroup CommonStates
		{
			get
			{
				return (VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				_CommonStatesSubject.ElementInstance = value;
			}
		}


		// Fields
		private NameScope __nameScope = new NameScope();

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
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
	}
}


#pragma warning restore 108
#pragma warning restore 114
#pragma warning restore 436
#pragma warning restore 105
