/*
 * Sets up the named parts of a command bar flyout presenter's template. Each method receives one
 * new element, registers it by name in nameScope and stores a reference to it on jwh. It then ties
 * the element's properties to the templated parent through bindings, or to theme resources through
 * ResourceResolverSingleton. Most bindings use RelativeSource TemplatedParent, so each part
 * follows a live property of the control the template is applied to rather than holding a fixed
 * value. Where CreationComplete is called, it is the last step, after the element's names,
 * bindings and values are set.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Automation.Peers;

#pragma warning disable 1591

namespace Uno.UI.FluentTheme.v2.__Resources {
	//**********
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49 {
		private sealed partial class rm {
			// Ellipsis Icon
			internal void kby(global::Microsoft.UI.Xaml.Controls.FontIcon fontIcon) {
				// Registering under this string lets name-based lookups in the same scope resolve
				// to this exact instance.
				nameScope.RegisterName("EllipsisIcon", fontIcon);
				jwh.EllipsisIcon = fontIcon;
				// The font family comes from the SymbolThemeFontFamily theme resource, resolved
				// through the shared parse context of this resource dictionary, not from a
				// literal.
				ResourceResolverSingleton.Instance.ApplyResource(fontIcon, global::Microsoft.UI.Xaml.Controls.FontIcon.FontFamilyProperty, "SymbolThemeFontFamily", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// The same icon is also kept in a second field on jwh, so two members refer to one
				// object.
				jwh._component_4 = fontIcon;
				// Called only after the name, the reference and the resource have been applied.
				fontIcon.CreationComplete();
			}

			// More Button
			internal void kbz(global::Microsoft.UI.Xaml.Controls.Button moreButton) {
				nameScope.RegisterName("MoreButton", moreButton);
				jwh.MoreButton = moreButton;
				// The button's foreground follows the templated parent's Foreground, so changing
				// that property on the presenter recolors the button.
				moreButton.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				// Its look comes from the keyed CommandBarFlyoutEllipsisButtonStyle resource.
				ResourceResolverSingleton.Instance.ApplyResource(moreButton, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "CommandBarFlyoutEllipsisButtonStyle", false, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Grid columns count from zero, so 1 puts the button in the second column of its
				// parent grid.
				moreButton.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.ColumnProperty, 1);
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateKeyTipTarget(moreButton, true);
				// Using the parent's CornerRadius keeps the button's corners in step with the
				// presenter's own corners.
				moreButton.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				// The path is nested: the binding reads CommandBarTemplateSettings from the
				// templated parent, then EffectiveOverflowButtonVisibility from that object, and
				// sets the button's Visibility to the result.
				moreButton.SetBinding(global::Microsoft.UI.Xaml.UIElement.VisibilityProperty, new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = (global::Microsoft.UI.Xaml.PropertyPath)"CommandBarTemplateSettings.EffectiveOverflowButtonVisibility",  });
				jwh._component_5 = moreButton;
				moreButton.CreationComplete();
			}

			// Primary Items Root
			internal void kca(global::Microsoft.UI.Xaml.Controls.Grid primaryItemsRoot) {
				nameScope.RegisterName("PrimaryItemsRoot", primaryItemsRoot);
				jwh.PrimaryItemsRoot = primaryItemsRoot;
				// The border brush, border thickness and corner radius are all bound to the
				// templated parent, so this grid draws the presenter's own border.
				primaryItemsRoot.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				primaryItemsRoot.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				primaryItemsRoot.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				// No style or resource is applied here; the grid's appearance comes entirely from
				// the three bindings above.
				primaryItemsRoot.CreationComplete();
			}

			// OverflowContentRootClipTransform
			internal void kcb(global::Microsoft.UI.Xaml.Media.TranslateTransform clipTransform) {
				nameScope.RegisterName("OverflowContentRootClipTransform", clipTransform);
				// Only the name and the reference are set for this transform; no binding or value
				// is applied to it here.
				jwh.OverflowContentRootClipTransform = clipTransform;
			}

			// OverflowContentRootClip
			internal void kcc(global::Microsoft.UI.Xaml.Media.RectangleGeometry clip) {
				nameScope.RegisterName("OverflowContentRootClip", clip);
				jwh.OverflowContentRootClip = clip;
				// The clip's Rect is read through the nested path
				// FlyoutTemplateSettings.OverflowContentClipRect on the templated parent, so the
				// clipped area moves whenever that rectangle changes.
				clip.SetBinding(global::Microsoft.UI.Xaml.Media.RectangleGeometry.RectProperty, new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = (global::Microsoft.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.OverflowContentClipRect",  });
			}

			// Secondary Items Control
			internal void kcd(global::Microsoft.UI.Xaml.Controls.CommandBarOverflowPresenter secondaryItemsControl) {
				nameScope.RegisterName("SecondaryItemsControl", secondaryItemsControl);
				jwh.SecondaryItemsControl = secondaryItemsControl;
				// Grid rows count from zero, so 1 places the overflow list in the second row of
				// its grid.
				secondaryItemsControl.SetValue(global::Microsoft.UI.Xaml.Controls.Grid.RowProperty, 1);
				// The style is a binding, not a resource lookup, so whichever style the presenter
				// holds in CommandBarOverflowPresenterStyle is applied to the overflow list.
				secondaryItemsControl.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CommandBarOverflowPresenterStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				secondaryItemsControl.SetBinding(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				// The border thickness comes from the CommandBarFlyoutBorderThemeThickness theme
				// resource, while the border brush above follows the parent.
				ResourceResolverSingleton.Instance.ApplyResource(secondaryItemsControl, global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "CommandBarFlyoutBorderThemeThickness", true, false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				jwh._component_6 = secondaryItemsControl;
				secondaryItemsControl.CreationComplete();
			}

			// OverflowContentRoot
			internal void kce(global::Microsoft.UI.Xaml.Controls.Grid overflowContentRoot) {
				nameScope.RegisterName("OverflowContentRoot", overflowContentRoot);
				jwh.OverflowContentRoot = overflowContentRoot;
				// Binding Background here gives the overflow area the same fill as the presenter.
				overflowContentRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				overflowContentRoot.CreationComplete();
			}

			// Outer OverflowContentRootV2
			internal void kcf(global::Microsoft.UI.Xaml.Controls.Grid outerOverflowContentRoot) {
				nameScope.RegisterName("OuterOverflowContentRootV2", outerOverflowContentRoot);
				jwh.OuterOverflowContentRootV2 = outerOverflowContentRoot;
				// The grid's RequestedTheme takes the presenter's resolved ActualTheme, so the
				// overflow content uses the theme the presenter actually shows rather than its own
				// default.
				outerOverflowContentRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.RequestedThemeProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"ActualTheme", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				// The width follows FlyoutTemplateSettings.ExpandedWidth, so the overflow area
				// takes the width calculated for the expanded state.
				outerOverflowContentRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = (global::Microsoft.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.ExpandedWidth",  });
				outerOverflowContentRoot.CreationComplete();
			}

			// OverflowPopup
			internal void kcg(global::Microsoft.UI.Xaml.Controls.Primitives.Popup overflowPopup) {
				nameScope.RegisterName("OverflowPopup", overflowPopup);
				// Only the name and the reference are stored; no properties of the popup are set
				// in this method.
				jwh.OverflowPopup = overflowPopup;
				overflowPopup.CreationComplete();
			}

			// ContentRoot
			internal void kch(global::Microsoft.UI.Xaml.Controls.Grid contentRoot) {
				nameScope.RegisterName("ContentRoot", contentRoot);
				jwh.ContentRoot = contentRoot;
				// Background follows the templated parent, the same as the overflow content root,
				// so the primary area and the overflow area share one fill.
				contentRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				contentRoot.CreationComplete();
			}

			// OuterContentRoot
			internal void kci(global::Microsoft.UI.Xaml.Controls.Grid outerContentRoot) {
				nameScope.RegisterName("OuterContentRoot", outerContentRoot);
				jwh.OuterContentRoot = outerContentRoot;
				// The parent's Padding is applied as this grid's Margin; for example, a Padding of
				// 4 on every side insets the whole content 4 pixels from each edge.
				outerContentRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				// MinWidth, not Width, follows FlyoutTemplateSettings.CurrentWidth, so the grid is
				// at least that wide but can still grow beyond it.
				outerContentRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, new Microsoft.UI.Xaml.Data.Binding() { RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent}, Path = (global::Microsoft.UI.Xaml.PropertyPath)"FlyoutTemplateSettings.CurrentWidth",  });
				// Height is taken directly from the templated parent's Height.
				outerContentRoot.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, new Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Height", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(){Mode =global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent},  });
				outerContentRoot.CreationComplete();
			}
		}
		//**********
	}
}
