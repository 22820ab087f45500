/*
 * Builds view trees for three control templates; each Build method creates Uno XAML elements with
 * IsParsing set, sets them up in XamlApply handler lambdas and returns the root as an Android
 * view. The first template is a single ContentPresenter whose content, template, layout and border
 * properties are bound to the same-named properties of the templated parent. The other two build
 * the same tree: a StackPanel holding a named ContentPresenter above a one-unit-high Rectangle
 * that draws a bottom line with a theme brush. Each Build gives the root a fresh NameScope only
 * when the root has none, and then links the builder object to the root. The two StackPanel
 * builders also refresh the rectangle's resource bindings each time the root raises Loading.
 */
using System;
using Windows.UI.Text;
using System.Runtime.CompilerServices;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
// Disables warning CS0108 in generated files
#pragma warning disable 108

namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC144
	{
		/// <summary>
		/// Each call builds a brand-new tree, so every templated control gets its own elements. The
		/// owner argument is not read in this body.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_10156)
		{
			// A new scope is made on every call, so names from one built tree cannot clash with
			// another's. Nothing is registered in it here, because this presenter has no name.
			global::Microsoft.UI.Xaml.NameScope __nameScope_10156 = new global::Microsoft.UI.Xaml.NameScope();
			// Starts as null and is only assigned from the XamlApply result on the next line.
			global::Android.Views.View ret_10156 = default;
			// The presenter is created with IsParsing already true through the object initializer,
			// and only then does XamlApply run the handler on it. The result of XamlApply becomes
			// the root.
			ret_10156 = Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing=true}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15((__Instance_10156) =>
			{
				// Each binding uses RelativeSource TemplatedParent with a path equal to the target
				// property's name. For example, setting HorizontalContentAlignment to Center on
				// the templated control gives the presenter the same value, and later changes flow
				// through the binding.
				__Instance_10156.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10156.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10156.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10156.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Background is bound through the FrameworkElement property, while the border and
				// spacing properties below go through ContentPresenter's own properties.
				__Instance_10156.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10156.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10156.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10156.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Unlike the StackPanel templates further down, Padding here lands on the
				// presenter's own Padding and not on its Margin.
				__Instance_10156.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.PaddingProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10156.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10156.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Called only after all eleven bindings above are attached, as the last step of
				// setting up the presenter.
				__Instance_10156.CreationComplete();
			}));
			// The Android view is cast through object so it can be tested as a DependencyObject. A
			// root that is not one skips both the scope setup and the reference link.
			global::Microsoft.UI.Xaml.DependencyObject ret_10156_AsDO = (global::System.Object)ret_10156 as global::Microsoft.UI.Xaml.DependencyObject;
			if(ret_10156_AsDO!=null)
			{
				// An existing scope on the root is kept and the local one is then dropped, so a
				// scope already set on the root takes precedence.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(ret_10156_AsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ret_10156_AsDO, __nameScope_10156);
					// Recording the owner ties the scope back to the root element it serves.
					__nameScope_10156.Owner = ret_10156_AsDO;
				}
				// Links this builder instance to the root through FrameworkElementHelper before
				// the tree is handed back.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(ret_10156_AsDO, this);
			}
			return ret_10156;
		}
	}
}
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC145
	{
		/// <summary>
		/// A typed view over _ContentPresenterSubject. The getter casts whatever ElementInstance
		/// holds, and Build sets it as soon as the named presenter exists.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter{
			get{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
	}
}
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC145
	{
		/// <summary>
		/// A typed view over the weak _component_0_Holder. Build stores the rectangle here, and the
		/// Loading handler reads it back later.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0{
			get{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
	}
}
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC145
	{
		/// <summary>
		/// The holder is created weak through isWeak. The rectangle is also reachable as a child in
		/// the StackPanel's Children.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
		/// <summary>
		/// This is created along with the builder, so the subject exists before Build runs and
		/// receives the presenter instance during Build.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Each call builds a new StackPanel tree. The owner argument is not read in this body.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_10157)
		{
			// Receives the name ContentPresenter while the first child is being set up.
			global::Microsoft.UI.Xaml.NameScope __nameScope_10157 = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View ret_10157 = default;
			// Both children are built and applied inside the StackPanel's Children initializer.
			// The presenter comes first and the rectangle second, so in the panel's vertical
			// stacking the line sits under the content. Both children are fully applied before the
			// panel's own handler is passed to XamlApply.
			ret_10157 = Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel(){IsParsing=true,Children={
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing=true,Name="ContentPresenter"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15((__Instance_10157) =>
				{
					// The name is registered before any binding is set. The same instance is then
					// stored through the ContentPresenter property, so this builder can reach it
					// without a scope lookup.
					__nameScope_10157.RegisterName("ContentPresenter", __Instance_10157);
					ContentPresenter = __Instance_10157;
					// The templated parent's Padding feeds Margin, not Padding, so that spacing
					// sits outside the presenter and also pushes the line down. For example, a
					// Padding of 10 gives 10 + 8 = 18 units between the content and the line,
					// counting the rectangle's top margin.
					__Instance_10157.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10157.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10157.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10157.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10157.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Padding, Background, BorderBrush, BorderThickness and CornerRadius are not
					// bound on this presenter. Background and the border properties go to the
					// StackPanel instead.
					__Instance_10157.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10157.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					// Called once the name, the stored reference and all seven bindings are in
					// place.
					__Instance_10157.CreationComplete();
				})),
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing=true,StrokeThickness=0.5,Height=1.0,VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,Margin=new global::Microsoft.UI.Xaml.Thickness(12d,8d,12d,0d)}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30((__Instance_10157) =>
				{
					// The stroke is resolved by resource key as a theme resource, in the parse
					// context of ResourceDictionarySingleton__1. Together with StrokeThickness 0.5
					// and Height 1 from the initializer, this draws a thin line at the bottom of
					// its slot, inset 12 on each side. For example, in a 200-wide panel the line
					// is 200 − 24 = 176 wide.
					ResourceResolverSingleton.Instance.ApplyResource(__Instance_10157, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					// The rectangle is stored after its stroke is applied, so the Loading handler
					// can find it again.
					_component_0 = __Instance_10157;
					// Ends the rectangle's setup after its resource and stored reference are in
					// place.
					__Instance_10157.CreationComplete();
				}))
			}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler33((__Instance_10157) =>
			{
				// The panel carries Background and the border, not the presenter, so the border
				// frames both the content and the line below it.
				__Instance_10157.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10157.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10157.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10157.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				// Called after the four panel bindings, once both children are already applied.
				__Instance_10157.CreationComplete();
			}));
			// A root that is not a FrameworkElement gets no Loading handler, so the rectangle's
			// resource bindings are then never refreshed here.
			global::Microsoft.UI.Xaml.FrameworkElement ret_10157_AsFE = (global::System.Object)ret_10157 as global::Microsoft.UI.Xaml.FrameworkElement;
			if(ret_10157_AsFE!=null)
			{
				// Each time the root raises Loading, the rectangle's resource bindings are updated
				// again, not only once at build time. Because a handler is added on every Build,
				// each built tree gets exactly one handler.
				ret_10157_AsFE.Loading += (s, e) =>
				{
					// The rectangle is read through the weak holder when the event fires, instead
					// of through a captured local.
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				} ;
			}
			// Same scope handling as the first template. The local scope, which holds the
			// ContentPresenter name, is attached only if the root has none.
			global::Microsoft.UI.Xaml.DependencyObject ret_10157_AsDO = (global::System.Object)ret_10157 as global::Microsoft.UI.Xaml.DependencyObject;
			if(ret_10157_AsDO!=null)
			{
				// If a scope is already present, the name registered on the local scope is not
				// attached to the root.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(ret_10157_AsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ret_10157_AsDO, __nameScope_10157);
					__nameScope_10157.Owner = ret_10157_AsDO;
				}
				// The Loading handler above reads _component_0 through this builder object, and
				// the builder is linked to the root here.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(ret_10157_AsDO, this);
			}
			// Returned only after the Loading handler and the scope are in place on the root.
			return ret_10157;
		}
	}
}
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC146
	{
		/// <summary>
		/// Same fields as the previous class, here declared in the same partial block as Build and
		/// the properties. The weak holder keeps the rectangle for the Loading handler.
		/// </summary>
		private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(isWeak:true);
		/// <summary>
		/// Created with the builder, so it exists before Build sets the presenter instance on it.
		/// </summary>
		private global::Microsoft.UI.Xaml.Data.ElementNameSubject _ContentPresenterSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// Produces the same StackPanel tree as the previous class, line for line. A change made to
		/// one layout is not carried over to the other.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_10158)
		{
			// Receives the ContentPresenter name during the first child's handler.
			global::Microsoft.UI.Xaml.NameScope __nameScope_10158 = new global::Microsoft.UI.Xaml.NameScope();
			global::Android.Views.View ret_10158 = default;
			// The children are applied inside the Children initializer, before the panel's handler
			// is passed to XamlApply. The presenter is stacked above the rectangle.
			ret_10158 = Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.StackPanel(){IsParsing=true,Children={
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter(){IsParsing=true,Name="ContentPresenter"}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15((__Instance_10158) =>
				{
					// The name is registered before the bindings, and the instance is also kept
					// through the ContentPresenter property.
					__nameScope_10158.RegisterName("ContentPresenter", __Instance_10158);
					ContentPresenter = __Instance_10158;
					// The parent's Padding becomes the presenter's Margin. For example, a Padding
					// of 4 leaves 4 + 8 = 12 units between the content and the line.
					__Instance_10158.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10158.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10158.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10158.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10158.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTransitionsProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="ContentTransitions", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10158.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.HorizontalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="HorizontalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10158.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.VerticalContentAlignmentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="VerticalContentAlignment", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
					__Instance_10158.CreationComplete();
				})),
				Uno.UI.__Resources.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle(){IsParsing=true,StrokeThickness=0.5,Height=1.0,VerticalAlignment=global::Microsoft.UI.Xaml.VerticalAlignment.Bottom,HorizontalAlignment=global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch,Margin=new global::Microsoft.UI.Xaml.Thickness(12d,8d,12d,0d)}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30((__Instance_10158) =>
				{
					// The stroke comes from a theme resource key. With a margin of 12, 8, 12 and
					// 0, the line in a 300-wide panel spans 276 units.
					ResourceResolverSingleton.Instance.ApplyResource(__Instance_10158, global::Microsoft.UI.Xaml.Shapes.Shape.StrokeProperty, "SystemControlForegroundBaseLowBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__1.Instance.__ParseContext_);
					// Stored for the Loading handler, which refreshes this rectangle's resource
					// bindings.
					_component_0 = __Instance_10158;
					__Instance_10158.CreationComplete();
				}))
			}}, new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler33((__Instance_10158) =>
			{
				// Background and the border are bound on the panel, so they wrap both the content
				// and the line.
				__Instance_10158.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10158.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10158.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10158.SetBinding(global::Microsoft.UI.Xaml.Controls.StackPanel.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding(){Path="CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
				__Instance_10158.CreationComplete();
			}));
			global::Microsoft.UI.Xaml.FrameworkElement ret_10158_AsFE = (global::System.Object)ret_10158 as global::Microsoft.UI.Xaml.FrameworkElement;
			if(ret_10158_AsFE!=null)
			{
				// Added once per Build, so each built tree refreshes its own rectangle's resource
				// bindings whenever it raises Loading.
				ret_10158_AsFE.Loading += (s, e) =>
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				} ;
			}
			global::Microsoft.UI.Xaml.DependencyObject ret_10158_AsDO = (global::System.Object)ret_10158 as global::Microsoft.UI.Xaml.DependencyObject;
			if(ret_10158_AsDO!=null)
			{
				// An existing scope on the root wins, and the local one is not attached.
				if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(ret_10158_AsDO) == null)
				{
					global::Microsoft.UI.Xaml.NameScope.SetNameScope(ret_10158_AsDO, __nameScope_10158);
					__nameScope_10158.Owner = ret_10158_AsDO;
				}
				// Links the builder to the root. The Loading handler reaches _component_0 through
				// this builder.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(ret_10158_AsDO, this);
			}
			return ret_10158;
		}
		/// <summary>
		/// Typed access to the weak holder. The getter casts Instance back to Rectangle.
		/// </summary>
		private global::Microsoft.UI.Xaml.Shapes.Rectangle _component_0{
			get{
				return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Typed access to the subject's ElementInstance. Build stores the named presenter here.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter{
			get{
				return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;
			}
			set
			{
				_ContentPresenterSubject.ElementInstance = value;
			}
		}
	}
}
