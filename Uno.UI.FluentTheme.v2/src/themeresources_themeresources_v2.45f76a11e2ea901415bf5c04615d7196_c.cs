/*
 * Builds and configures parts of a ToggleSwitch template: the header ContentPresenter (or an
 * ElementStub for it), the rows before and after the content, and the switch-area Grid. Two fields
 * are shared by every Apply method. nameScope receives registered names. owner receives references
 * to each element, both in named fields and in numbered _component_N fields. Theme values are
 * looked up by resource key through ResourceResolverSingleton, using the parse context of the
 * theme resource dictionary singleton.
 */
using Uno.Extensions;
using Uno.UI;
using Uno.Foundation.Logging;
using Uno.UI.Xaml;
using Windows.UI.Xaml;
using Microsoft.UI.Xaml;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122
	{
        private sealed partial class ToggleSwitchTemplateScope
        {
            /// <summary>
            /// Every Apply method reads this field, so it must be assigned before any of them runs;
            /// while it is null, RegisterName or SetNameScope calls on it fail.
            /// </summary>
            public global::Microsoft.UI.Xaml.NameScope nameScope;
            public global::Uno.UI.FluentTheme.v2.__Resources._themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC122 owner;

            /// <summary>
            /// Sets the fixed presenter properties, then passes the presenter to XamlApply with
            /// ApplyHeaderContentPresenter, which does the remaining setup, and returns the result
            /// as object.
            /// </summary>
            internal object BuildHeaderContentPresenter()
            {
                global::Microsoft.UI.Xaml.Controls.ContentPresenter __rdTemplRoot = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
                // Set before any other property is assigned; the matching CreationComplete call is
                // the last step of ApplyHeaderContentPresenter.
                __rdTemplRoot.IsParsing = true;
                __rdTemplRoot.Name = "HeaderContentPresenter";
                __rdTemplRoot.IsHitTestVisible = false;
                __rdTemplRoot.TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap;
                __rdTemplRoot.VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top;
                // The presenter starts collapsed, the same visibility
                // ApplyHeaderContentPresenterStub gives the stub.
                __rdTemplRoot.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
                return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(__rdTemplRoot, ApplyHeaderContentPresenter);
            }

            internal void ApplyHeaderContentPresenter(global::Microsoft.UI.Xaml.Controls.ContentPresenter c6883)
            {
                // Uses the same name assigned in BuildHeaderContentPresenter and in the stub, so a
                // lookup by "HeaderContentPresenter" finds this instance.
                nameScope.RegisterName("HeaderContentPresenter", c6883);
                owner.HeaderContentPresenter = c6883;
                global::Microsoft.UI.Xaml.Controls.Grid.SetRow(c6883, 0);
                // These TemplatedParent bindings make Content and ContentTemplate follow the
                // ToggleSwitch's Header and HeaderTemplate, so changing either on the control
                // updates the presenter.
                c6883.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                c6883.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Foreground and Margin come from theme resource keys rather than literal values,
                // resolved against this dictionary's parse context.
                ResourceResolverSingleton.Instance.ApplyResource(c6883, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "ToggleSwitchHeaderForeground", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                ResourceResolverSingleton.Instance.ApplyResource(c6883, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, "ToggleSwitchTopHeaderMargin", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                // A Raw accessibility view keeps the header presenter out of the control and
                // content views of the automation tree.
                global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(c6883, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
                // The same presenter is stored a second time here, beside
                // owner.HeaderContentPresenter assigned above.
                owner._component_0 = c6883;
                c6883.CreationComplete();
            }

            /// <summary>
            /// Gives the ElementStub the presenter's name and collapsed visibility, and records it
            /// in owner._HeaderContentPresenterSubject rather than registering it in nameScope.
            /// </summary>
            internal void ApplyHeaderContentPresenterStub(global::Microsoft.UI.Xaml.ElementStub c6884)
            {
                c6884.Name = "HeaderContentPresenter";
                owner._HeaderContentPresenterSubject.ElementInstance = c6884;
                c6884.Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed;
            }

            internal void ApplyPreContentRow(global::Microsoft.UI.Xaml.Controls.RowDefinition c6885)
            {
                // The row height comes from the resource key ToggleSwitchPreContentMargin;
                // ApplyPostContentRow does the same with the post-content key.
                ResourceResolverSingleton.Instance.ApplyResource(c6885, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "ToggleSwitchPreContentMargin", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                owner._component_1 = c6885;
                // A RowDefinition is not registered by name; instead the shared nameScope is
                // attached to it directly.
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_1, nameScope);
            }

            internal void ApplyPostContentRow(global::Microsoft.UI.Xaml.Controls.RowDefinition c6887)
            {
                ResourceResolverSingleton.Instance.ApplyResource(c6887, global::Microsoft.UI.Xaml.Controls.RowDefinition.HeightProperty, "ToggleSwitchPostContentMargin", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                owner._component_2 = c6887;
                global::Microsoft.UI.Xaml.NameScope.SetNameScope(owner._component_2, nameScope);
            }

            internal void ApplySwitchAreaGrid(global::Microsoft.UI.Xaml.Controls.Grid c6891)
            {
                nameScope.RegisterName("SwitchAreaGrid", c6891);
                owner.SwitchAreaGrid = c6891;
                // Spans three rows and three columns from its grid position, so the area covers
                // more than a single cell.
                global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c6891, 3);
                global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c6891, 3);
                c6891.SetBinding(global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) });
                // Marks this grid as the template's focus target for the ToggleSwitch.
                global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c6891, true);
                ResourceResolverSingleton.Instance.ApplyResource(c6891, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "ToggleSwitchContainerBackground", true, false, global::Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
                owner._component_3 = c6891;
                // Called only after the name, spans, binding, focus flag and background are all
                // set.
                c6891.CreationComplete();
            }
        }
    }
}
