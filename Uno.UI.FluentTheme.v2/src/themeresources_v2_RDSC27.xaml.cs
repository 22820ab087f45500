/*
 * Builds parts of a control template for a text-entry style control in a Fluent theme resource
 * dictionary. Nested handler classes attach storyboards to the Pressed and Disabled visual states,
 * and jk creates and configures the header ContentPresenter and two borders. Each finished element
 * is registered in a shared NameScope, stored on the owning dictionary object fsa, placed in a
 * grid, bound to the templated parent and given theme resources. Configuration delegates are
 * created once, cached in fields and handed to XamlApply, and CreationComplete is called only
 * after every other setting on an element.
 */
using System;
using System.Numerics;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI.Text;

namespace Uno.UI.FluentTheme.v2.__Resources
{
	using static themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions;

	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27
	{
		partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_UnoUIFluentThemev2__Resources_themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27themeresources_v2RDSC131
		{
			internal sealed partial class jh
			{
				/// <summary>
				/// Names the VisualState held in c2418 "Pressed" and gives it a new Storyboard of
				/// three object animations. Each animation has a single discrete key frame at time
				/// zero, so its value takes effect the moment the state is entered. The frame and
				/// its animation are each passed through XamlApply with a handler cached on frj.
				/// </summary>
				internal void frk()
				{
					this.c2418.Name = (string)("Pressed");
					global::Microsoft.UI.Xaml.VisualState state = this.c2418;
					Storyboard storyboard = new Storyboard();

					// Each handler is built only while its frj slot is null and is reused
					// afterwards, so repeated calls to frk create no new delegates.
					ObjectAnimationUsingKeyFrames firstAnimation = new ObjectAnimationUsingKeyFrames();
					DiscreteObjectKeyFrame firstFrame = new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L) };
					firstAnimation.KeyFrames.Add((ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstFrame, frj.fqc ?? (frj.fqc = new XamlApplyHandler29(frj.fqx))));
					storyboard.Children.Add((Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(firstAnimation, frj.fqd ?? (frj.fqd = new XamlApplyHandler30(frj.fqy))));

					ObjectAnimationUsingKeyFrames secondAnimation = new ObjectAnimationUsingKeyFrames();
					DiscreteObjectKeyFrame secondFrame = new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L) };
					secondAnimation.KeyFrames.Add((ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondFrame, frj.fqe ?? (frj.fqe = new XamlApplyHandler29(frj.fqz))));
					storyboard.Children.Add((Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(secondAnimation, frj.fqf ?? (frj.fqf = new XamlApplyHandler30(frj.fra))));

					ObjectAnimationUsingKeyFrames thirdAnimation = new ObjectAnimationUsingKeyFrames();
					DiscreteObjectKeyFrame thirdFrame = new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L) };
					thirdAnimation.KeyFrames.Add((ObjectKeyFrame)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdFrame, frj.fqg ?? (frj.fqg = new XamlApplyHandler29(frj.frb))));
					storyboard.Children.Add((Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(thirdAnimation, frj.fqh ?? (frj.fqh = new XamlApplyHandler30(frj.frc))));

					// Assigning the Storyboard replaces whatever storyboard the state held before.
					state.Storyboard = storyboard;
				}
			}
			/// <summary>
			/// Holds the Disabled visual state and the frl reference through which both the
			/// delegate cache slot and the animation's target subject are reached.
			/// </summary>
			internal sealed class ji
			{
				public VisualState c2425;
				public jf frl;
				/// <summary>
				/// Names the state "Disabled" and gives it a storyboard with one DoubleAnimation
				/// that drives the Opacity of ButtonLayoutGrid to 0 with zero duration, so the
				/// element disappears at once instead of fading.
				/// </summary>
				internal void frm()
				{
					this.c2425.Name = (string)("Disabled");
					global::Microsoft.UI.Xaml.VisualState state = this.c2425;
					Storyboard storyboard = new Storyboard();
					DoubleAnimation animation = new DoubleAnimation { To = (double?)0D };
					animation.Duration = new Duration(TimeSpan.FromTicks(0L));
					// The targeting delegate is cached in frl.fqj on first call. Because the
					// lambda captures this, a cached delegate keeps reading frl through the ji
					// instance that first created it.
					XamlApplyHandler20 handler = frl.fqj ?? (frl.fqj = new XamlApplyHandler20(delegate(DoubleAnimation target)
					{
						// Both a target name and a direct target object are set: the name
						// ButtonLayoutGrid and the subject object held by frl.fpt.
						Storyboard.SetTargetName((Timeline)target, (string)"ButtonLayoutGrid");
						Storyboard.SetTarget((Timeline)target, this.frl.fpt._ButtonLayoutGridSubject);
						Storyboard.SetTargetProperty((Timeline)target, (string)"Opacity");
					}));
					storyboard.Children.Add((Timeline)themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(animation, handler));
					state.Storyboard = storyboard;
				}
			}
		}
		private sealed partial class jk
		{
			/// <summary>
			/// Scope in which the header presenter and both borders register their names, so name
			/// lookups inside the template find them.
			/// </summary>
			public global::Microsoft.UI.Xaml.NameScope nameScope;
			/// <summary>
			/// Owning dictionary object; configured elements are written to its named properties
			/// and its _component_ slots.
			/// </summary>
			public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC27 fsa;
			/// <summary>
			/// Delegate cache: each field starts null and is filled on first use by the ?? pattern,
			/// as fsb is in ftm.
			/// </summary>
			public XamlApplyHandler33 fsb;
			public XamlApplyHandler33 fsc;
			public XamlApplyHandler22 fsd;
			public XamlApplyHandler29 fse;
			public XamlApplyHandler30 fsf;
			public XamlApplyHandler29 fsg;
			public XamlApplyHandler30 fsh;
			public XamlApplyHandler29 fsi;
			public XamlApplyHandler30 fsj;
			public XamlApplyHandler30 fsk;
			public XamlApplyHandler29 fsl;
			public XamlApplyHandler30 fsm;
			public XamlApplyHandler30 fsn;
			public XamlApplyHandler22 fso;
			public XamlApplyHandler29 fsp;
			public XamlApplyHandler30 fsq;
			public XamlApplyHandler30 fsr;
			public XamlApplyHandler29 fss;
			public XamlApplyHandler30 fst;
			public XamlApplyHandler22 fsu;
			public XamlApplyHandler30 fsv;
			public XamlApplyHandler29 fsw;
			public XamlApplyHandler30 fsx;
			public XamlApplyHandler29 fsy;
			public XamlApplyHandler30 fsz;
			public XamlApplyHandler29 fta;
			public XamlApplyHandler30 ftb;
			public XamlApplyHandler29 ftc;
			public XamlApplyHandler30 ftd;
			public XamlApplyHandler29 fte;
			public XamlApplyHandler30 ftf;
			public XamlApplyHandler22 ftg;
			public XamlApplyHandler31 fth;
			public XamlApplyHandler30 fti;
			public XamlApplyHandler22 ftj;
			public XamlApplyHandler22 ftk;
			public XamlApplyHandler31 ftl;
			/// <summary>
			/// Creates the header ContentPresenter with its fixed text settings, then runs ftn on
			/// it through XamlApply and returns the result as object.
			/// </summary>
			internal object ftm()
			{
				Microsoft.UI.Xaml.Controls.ContentPresenter presenter = new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
				// IsParsing is turned on before any other property is set; it pairs with the
				// CreationComplete call at the end of ftn.
				presenter.IsParsing = (bool)true;
				presenter.Name = (string)("HeaderContentPresenter");
				presenter.FontWeight = (global::Windows.UI.Text.FontWeight)global::Microsoft.UI.Text.FontWeights.Normal;
				presenter.TextWrapping = (global::Microsoft.UI.Xaml.TextWrapping)global::Microsoft.UI.Xaml.TextWrapping.NoWrap;
				presenter.VerticalAlignment = (global::Microsoft.UI.Xaml.VerticalAlignment)global::Microsoft.UI.Xaml.VerticalAlignment.Top;
				// Starts collapsed, the same visibility fto gives the stub, so the header takes no
				// layout space until something makes it visible.
				presenter.Visibility = (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Visibility.Collapsed;
				// fsb is created from ftn only on the first call and reused on later ones.
				return themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(presenter, this.fsb ?? (this.fsb = new XamlApplyHandler33(this.ftn)));
			}
			/// <summary>
			/// Finishes the header presenter: registers its name, places it in the grid, binds it
			/// to the templated parent, applies theme resources and stores it on fsa.
			/// </summary>
			internal void ftn(global::Microsoft.UI.Xaml.Controls.ContentPresenter presenter)
			{
				// The name is registered before the remaining setup, so it can be found in the
				// scope by the same name used for fsa.HeaderContentPresenter.
				this.nameScope.RegisterName("HeaderContentPresenter", (object)presenter);
				this.fsa.HeaderContentPresenter = presenter;
				// Row 0, column 0 with a span of 2 puts the header across the full width above the
				// border row.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(presenter, (int)0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(presenter, (int)0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(presenter, (int)2);
				// Content and ContentTemplate follow the templated control's Header and
				// HeaderTemplate, so changing those on the control updates the presenter.
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)new global::Microsoft.UI.Xaml.PropertyPath("Header"),RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = (global::Microsoft.UI.Xaml.Data.RelativeSourceMode)global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
				presenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)new global::Microsoft.UI.Xaml.PropertyPath("HeaderTemplate"),RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = (global::Microsoft.UI.Xaml.Data.RelativeSourceMode)global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
				// Foreground and Margin are resolved by key as theme resources from this
				// dictionary's parse context, with hot reload turned off for both.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(presenter, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, (object)"TextControlHeaderForeground", isThemeResourceExtension: (bool)true, isHotReloadSupported: (bool)false, Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(presenter, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, (object)"TextBoxTopHeaderMargin", isThemeResourceExtension: (bool)true, isHotReloadSupported: (bool)false, Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Slot 0 is where fsa keeps this presenter; ftq uses slot 1 for the bottom border.
				this.fsa._component_0 = presenter;
				// Called last, after name, placement, bindings and resources are all in place.
				presenter.CreationComplete();
			}
			/// <summary>
			/// Sets up the placeholder stub for the header: it gets the same name, is published
			/// through fsa's header subject, and is collapsed like the real presenter.
			/// </summary>
			internal void fto(global::Microsoft.UI.Xaml.ElementStub stub)
			{
				stub.Name = "HeaderContentPresenter";
				// The subject receives the stub rather than a ContentPresenter, so code reading
				// ElementInstance must handle either type.
				this.fsa._HeaderContentPresenterSubject.ElementInstance = (object)stub;
				stub.Visibility = (global::Microsoft.UI.Xaml.Visibility)global::Microsoft.UI.Xaml.Visibility.Collapsed;
			}
			/// <summary>
			/// Configures the main BorderElement: registers it, places it in the grid, binds its
			/// look and size to the templated parent and marks it as the focus target.
			/// </summary>
			internal void ftp(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				this.nameScope.RegisterName("BorderElement", (object)border);
				this.fsa.BorderElement = border;
				// Row 1, column 0 spanning two columns: the whole width directly below the header
				// row.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, (int)1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, (int)0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(border, (int)1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(border, (int)2);
				// Background, BorderBrush, BorderThickness and CornerRadius all come from the
				// templated control through bindings, so the border redraws when the control's
				// values change.
				border.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)new global::Microsoft.UI.Xaml.PropertyPath("Background"),RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = (global::Microsoft.UI.Xaml.Data.RelativeSourceMode)global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)new global::Microsoft.UI.Xaml.PropertyPath("BorderBrush"),RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = (global::Microsoft.UI.Xaml.Data.RelativeSourceMode)global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = (global::Microsoft.UI.Xaml.Data.RelativeSourceMode)global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"),RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = (global::Microsoft.UI.Xaml.Data.RelativeSourceMode)global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
				// Marks this border as the element whose bounds the control's focus visual uses,
				// instead of the whole control.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(border, (bool)true);
				// MinWidth and MinHeight are passed through from the templated control so its
				// minimum size applies to this border.
				border.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)new global::Microsoft.UI.Xaml.PropertyPath("MinWidth"),RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = (global::Microsoft.UI.Xaml.Data.RelativeSourceMode)global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
				border.SetBinding(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)new global::Microsoft.UI.Xaml.PropertyPath("MinHeight"),RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = (global::Microsoft.UI.Xaml.Data.RelativeSourceMode)global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
				border.CreationComplete();
			}
			/// <summary>
			/// Configures BottomBorderElement in the same cell as BorderElement, so the two
			/// overlap; it shares only the corner radius and takes its brush from a theme resource.
			/// </summary>
			internal void ftq(global::Microsoft.UI.Xaml.Controls.Border border)
			{
				this.nameScope.RegisterName("BottomBorderElement", (object)border);
				this.fsa.BottomBorderElement = border;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(border, (int)1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(border, (int)0);
				global::Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(border, (int)1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(border, (int)2);
				// CornerRadius is bound to the same source as BorderElement's, keeping the
				// overlay's corners aligned with the border beneath it.
				border.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding {Path = (global::Microsoft.UI.Xaml.PropertyPath)new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"),RelativeSource = (global::Microsoft.UI.Xaml.Data.RelativeSource)new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = (global::Microsoft.UI.Xaml.Data.RelativeSourceMode)global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }});
				// BorderBrush comes from the UnoTextControlElevationBorderOverlayBrush theme
				// resource, not from a binding.
				global::Uno.UI.FluentTheme.v2.__Resources.ResourceResolverSingleton.Instance.ApplyResource(border, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, (object)"UnoTextControlElevationBorderOverlayBrush", isThemeResourceExtension: (bool)true, isHotReloadSupported: (bool)false, Uno.UI.FluentTheme.v2.__Resources.GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
				// Stored in slot 1 on fsa before CreationComplete, like the presenter in slot 0.
				this.fsa._component_1 = border;
				border.CreationComplete();
			}
		}
	}
}
