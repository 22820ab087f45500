/*
 * Fills in visual states for a templated control's template. Each method names a VisualState held
 * in a field and adds Setters to its Setters collection, each aimed by a TargetPropertyPath at a
 * template element and one of its properties. Some setters carry fixed values written as strings,
 * such as "0", "Collapsed" or "Top". Others start with a null value and then get a Binding on
 * Value to the templated parent's FlyoutTemplateSettings, so those properties follow positions the
 * control supplies at run time. The state field and the element-reference field must both be
 * assigned before a method runs, because the methods dereference them without checks.
 */
using System.IO;
using Uno.UI;
using Uno.UI.Xaml;
using Microsoft.UI.Xaml;


namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49
	{
		private sealed partial class sc
		{
			/// <summary>
			/// Builds "ExpandedDown". The more button's X translation resets to 0, both clip
			/// transforms take their X from the width expansion end position, the overflow clip's Y
			/// takes the expand-down end position, and the primary items align to the top.
			/// </summary>
			internal void kik()
			{
				c3879.Name = "ExpandedDown";
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)c3879.Setters).Add(new Microsoft.UI.Xaml.Setter(  new Microsoft.UI.Xaml.TargetPropertyPath(kij.jwh._MoreButtonTransformSubject,"X"), "0"));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)c3879.Setters).Add(new Microsoft.UI.Xaml.Setter(  new Microsoft.UI.Xaml.TargetPropertyPath(kij.jwh._ContentRootClipTransformSubject,"X"),default(object)).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c3880)=>
				{
				
			// Setter Binding FlyoutTemplateSettings.WidthExpansionAnimationEndPosition, Source={RelativeSource TemplatedParent}
				
				c3880.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding{
					// RelativeSource TemplatedParent resolves against the control that uses this
					// template, so the binding reads that control's own FlyoutTemplateSettings and
					// replaces the null value given to the setter.
					RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition",
			});
				}));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)c3879.Setters).Add(new Microsoft.UI.Xaml.Setter(  new Microsoft.UI.Xaml.TargetPropertyPath(kij.jwh._OverflowContentRootClipTransformSubject,"X"),default(object)).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c3881)=>
				{
				
			// Setter Binding FlyoutTemplateSettings.WidthExpansionAnimationEndPosition, Source={RelativeSource TemplatedParent}
				
				c3881.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding{
					// This is the same path as the content-root clip above, so both clips move to
					// one shared X end position.
					RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.WidthExpansionAnimationEndPosition",
			});
				}));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)c3879.Setters).Add(new Microsoft.UI.Xaml.Setter(  new Microsoft.UI.Xaml.TargetPropertyPath(kij.jwh._OverflowContentRootClipTransformSubject,"Y"),default(object)).themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply((c3882)=>
				{
				
			// Setter Binding FlyoutTemplateSettings.ExpandDownAnimationEndPosition, Source={RelativeSource TemplatedParent}
				
				c3882.SetBinding("Value",new global::Microsoft.UI.Xaml.Data.Binding{
					// Y binds to the expand-down end position instead of the width one, so the
					// overflow clip also moves down when expanding.
					RelativeSource=new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					Path = "FlyoutTemplateSettings.ExpandDownAnimationEndPosition",
			});
				}));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)c3879.Setters).Add(new Microsoft.UI.Xaml.Setter(  new Microsoft.UI.Xaml.TargetPropertyPath(kij.jwh._PrimaryItemsRootSubject,"VerticalAlignment"), "Top"));
			}
		}
		private sealed class sd
		{
			public Microsoft.UI.Xaml.VisualState c3885;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm kil;
			/// <summary>
			/// Builds "PrimaryCommandsOnly", which has a single setter that collapses the overflow
			/// content root.
			/// </summary>
			internal void kim()
			{
				c3885.Name = "PrimaryCommandsOnly";
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)c3885.Setters).Add(new Microsoft.UI.Xaml.Setter(  new Microsoft.UI.Xaml.TargetPropertyPath(kil.jwh._OverflowContentRootSubject,"Visibility"), "Collapsed"));
			}
		}
		private sealed class se
		{
			public Microsoft.UI.Xaml.VisualState c3886;
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC49.rm kin;
			/// <summary>
			/// Builds "SecondaryCommandsOnly". It hides the primary items with three setters
			/// instead of Visibility: Opacity 0 makes them invisible, IsHitTestVisible False stops
			/// them taking input, and Height 0 keeps them from taking vertical space.
			/// </summary>
			internal void kio()
			{
				c3886.Name = "SecondaryCommandsOnly";
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)c3886.Setters).Add(new Microsoft.UI.Xaml.Setter(  new Microsoft.UI.Xaml.TargetPropertyPath(kin.jwh._PrimaryItemsRootSubject,"Opacity"), "0"));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)c3886.Setters).Add(new Microsoft.UI.Xaml.Setter(  new Microsoft.UI.Xaml.TargetPropertyPath(kin.jwh._PrimaryItemsRootSubject,"IsHitTestVisible"), "False"));
				((Microsoft.UI.Xaml.DependencyObjectCollection<Microsoft.UI.Xaml.SetterBase>)c3886.Setters).Add(new Microsoft.UI.Xaml.Setter(  new Microsoft.UI.Xaml.TargetPropertyPath(kin.jwh._PrimaryItemsRootSubject,"Height"), "0"));
			}
		}
	}
}
