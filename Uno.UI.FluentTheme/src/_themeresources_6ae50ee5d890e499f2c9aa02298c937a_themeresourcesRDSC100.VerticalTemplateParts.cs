/*
 * Sets up the named parts of a vertical track template, with one method per element. Each method
 * takes an element that already exists, registers it under a fixed name in the shared nameScope
 * and stores it on the matching property of mah. It then applies resource lookups, a Grid row and
 * templated-parent bindings. The rows run top to bottom: small decrease at 0, large decrease at 1,
 * thumb at 2, large increase at 3 and small increase at 4. Controls that get resource lookups also
 * get a Loading handler, and CreationComplete is called last, once setup is done.
 */
namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC100
	{
		private sealed partial class gd
		{
			/// <summary>
			/// Configures the top element in row 0: a repeat button sized from the ScrollBarSize
			/// theme key and using the VerticalDecrementTemplate resource.
			/// </summary>
			internal void mev(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton smallDecreaseButton)
			{
				nameScope.RegisterName("VerticalSmallDecrease", smallDecreaseButton);
				mah.VerticalSmallDecrease = smallDecreaseButton;
				// Height and MinWidth read the same key, so changing ScrollBarSize changes both
				// dimensions of the button together.
				ResourceResolverSingleton.Instance.ApplyResource(smallDecreaseButton, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(smallDecreaseButton, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(smallDecreaseButton, 0);
				// The template lookup passes isThemeResourceExtension false, unlike the size
				// lookups above, so it is applied as a non-theme resource.
				ResourceResolverSingleton.Instance.ApplyResource(smallDecreaseButton, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalDecrementTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Refreshes this element's resource bindings when it starts loading. The handler
				// is attached before CreationComplete, so it is already in place for the first
				// load.
				smallDecreaseButton.Loading += delegate(Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				// Called only after the name, property values and handler are set, so completion
				// sees the fully configured element.
				smallDecreaseButton.CreationComplete();
			}
			/// <summary>
			/// Row 1 repeat button. No size is set here, so its extent comes from the row and the
			/// shared RepeatButtonTemplate, which the row 3 button also uses.
			/// </summary>
			internal void mew(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton largeDecreaseButton)
			{
				nameScope.RegisterName("VerticalLargeDecrease", largeDecreaseButton);
				mah.VerticalLargeDecrease = largeDecreaseButton;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(largeDecreaseButton, 1);
				ResourceResolverSingleton.Instance.ApplyResource(largeDecreaseButton, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "RepeatButtonTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				largeDecreaseButton.Loading += delegate(Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				largeDecreaseButton.CreationComplete();
			}
			/// <summary>
			/// The transform is registered and stored like the other parts, but it gets no Loading
			/// handler and no CreationComplete call. Only ScaleX and TranslateX are taken from
			/// theme keys.
			/// </summary>
			internal void mex(global::Microsoft.UI.Xaml.Media.CompositeTransform thumbTransform)
			{
				nameScope.RegisterName("VerticalThumbTransform", thumbTransform);
				mah.VerticalThumbTransform = thumbTransform;
				ResourceResolverSingleton.Instance.ApplyResource(thumbTransform, global::Microsoft.UI.Xaml.Media.CompositeTransform.ScaleXProperty, "SmallScrollThumbScale", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumbTransform, global::Microsoft.UI.Xaml.Media.CompositeTransform.TranslateXProperty, "SmallScrollThumbOffset", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
			}
			/// <summary>
			/// Thumb in row 2, between the decrease and increase buttons. It shares the
			/// ScrollBarPanningThumbBackground key with the panning thumb Border.
			/// </summary>
			internal void mey(global::Microsoft.UI.Xaml.Controls.Primitives.Thumb thumb)
			{
				nameScope.RegisterName("VerticalThumb", thumb);
				mah.VerticalThumb = thumb;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(thumb, 2);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalThumbTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Width and MinHeight both come from ScrollBarSize, so the thumb is as wide as the
				// end buttons are tall, and it never gets shorter than that size.
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(thumb, global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				// Raw accessibility view keeps the thumb out of the control and content views of
				// the automation tree.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(thumb, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				// Binds the thumb's corner radius to the templated parent's CornerRadius, so it
				// follows the parent without a resource lookup.
				thumb.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				thumb.Loading += delegate(Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				thumb.CreationComplete();
			}
			/// <summary>
			/// Row 3 counterpart of the row 1 button, configured identically apart from name,
			/// stored property and row.
			/// </summary>
			internal void mez(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton largeIncreaseButton)
			{
				nameScope.RegisterName("VerticalLargeIncrease", largeIncreaseButton);
				mah.VerticalLargeIncrease = largeIncreaseButton;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(largeIncreaseButton, 3);
				ResourceResolverSingleton.Instance.ApplyResource(largeIncreaseButton, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "RepeatButtonTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				largeIncreaseButton.Loading += delegate(Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				largeIncreaseButton.CreationComplete();
			}
			/// <summary>
			/// Mirror of the row 0 button, placed in row 4 and using VerticalIncrementTemplate; its
			/// sizes come from the same ScrollBarSize key.
			/// </summary>
			internal void mfa(global::Microsoft.UI.Xaml.Controls.Primitives.RepeatButton smallIncreaseButton)
			{
				nameScope.RegisterName("VerticalSmallIncrease", smallIncreaseButton);
				mah.VerticalSmallIncrease = smallIncreaseButton;
				ResourceResolverSingleton.Instance.ApplyResource(smallIncreaseButton, global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				ResourceResolverSingleton.Instance.ApplyResource(smallIncreaseButton, global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, "ScrollBarSize", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(smallIncreaseButton, 4);
				ResourceResolverSingleton.Instance.ApplyResource(smallIncreaseButton, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "VerticalIncrementTemplate", isThemeResourceExtension: false, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				smallIncreaseButton.Loading += delegate(Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				smallIncreaseButton.CreationComplete();
			}
			/// <summary>
			/// Root Grid. Its only properties are bindings, with no resource lookups, which is why
			/// no Loading handler is attached here.
			/// </summary>
			internal void mfb(global::Microsoft.UI.Xaml.Controls.Grid root)
			{
				nameScope.RegisterName("VerticalRoot", root);
				mah.VerticalRoot = root;
				// Background and BorderBrush come from the templated parent, so setting them on
				// that control restyles the whole root.
				root.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "Background", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				root.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "BorderBrush", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				root.CreationComplete();
			}
			/// <summary>
			/// Border used as the panning thumb. Its only lookup is the theme background shared
			/// with the thumb, which the Loading handler refreshes.
			/// </summary>
			internal void mfc(global::Microsoft.UI.Xaml.Controls.Border panningThumb)
			{
				nameScope.RegisterName("VerticalPanningThumb", panningThumb);
				mah.VerticalPanningThumb = panningThumb;
				ResourceResolverSingleton.Instance.ApplyResource(panningThumb, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ScrollBarPanningThumbBackground", isThemeResourceExtension: true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
				panningThumb.Loading += delegate(Microsoft.UI.Xaml.DependencyObject obj, object args)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(obj);
				};
				panningThumb.CreationComplete();
			}
			/// <summary>
			/// Panning root Grid, whose only setting is a CornerRadius binding. Like the root Grid
			/// it gets no Loading handler.
			/// </summary>
			internal void mfd(global::Microsoft.UI.Xaml.Controls.Grid panningRoot)
			{
				nameScope.RegisterName("VerticalPanningRoot", panningRoot);
				mah.VerticalPanningRoot = panningRoot;
				// Panel.CornerRadiusProperty is bound here, whereas the thumb binds
				// Control.CornerRadiusProperty, because this element is a Grid rather than a
				// Control.
				panningRoot.SetBinding(global::Microsoft.UI.Xaml.Controls.Panel.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = "CornerRadius", 
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
				});
				panningRoot.CreationComplete();
			}
		}
	}
}
