/*
 * Builds a Border named Root with theme-resource brushes, a corner radius bound to the templated
 * control, and a single CommonStates group holding Normal, PointerOver and Pressed visual states.
 * qds is the entry point: it creates each state, storyboard and animation and passes each one to
 * XamlApply together with one of the small methods below. Each of those delegates is stored in a
 * field, so it is built only on first use. The small methods register names in nameScope, copy
 * objects onto matching members of qdg, or aim an animation at Root or Arrow. The state group is
 * attached before qds calls CreationComplete, which it does last.
 */
#pragma warning disable CS0108 // 'elements' hides inherited member.
#pragma warning disable CS0114 // 'elements' hides inherited member.
#pragma warning disable CS0169 // The field '...' is never used
#pragma warning disable CS0414 // The field '...' is assigned but its value is never used
#pragma warning disable CS0436 // 'ThemeResource' in assembly '...' conflicts with the imported type '...'
#pragma warning disable CS0612 // is obsolete
#pragma warning disable CS0618 // is obsolete
#pragma warning disable CS0649 // Field '...' is never assigned to
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1998 // This async method lacks 'await'
#pragma warning disable CS8019 // Unnecessary using
#pragma warning disable CS0105 // The using directive for '...' appeared previously in this namespace
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0436
#pragma warning disable CS0612
#pragma warning disable CS0618
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS1998
#pragma warning disable CS8019
#pragma warning disable 1591
#pragma warning disable 1573

namespace Uno.UI.FluentTheme.__Resources
{
	internal partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58
	{
		private partial class _themeresources_6ae50ee5d890e499f2c9aa02298c937a_UnoUIFluentTheme__Resources_themeresources_6ae50ee5d890e499f2c9aa02298c937a_themeresourcesRDSC58themeresourcesRDSC141
		{
			internal sealed partial class jn
			{
				/// <summary>
				/// Root is registered in nameScope and stored on qdg before any animation is built,
				/// so the animations that name Root are created only after that name exists in the
				/// scope.
				/// </summary>
				internal void qds(global::Microsoft.UI.Xaml.Controls.Border c4903)
				{
					nameScope.RegisterName("Root", c4903);
					qdg.Root = c4903;
					// These three calls resolve FlipView theme keys against the shared
					// dictionary's parse context for Background, BorderThickness and BorderBrush.
					// Normal has no storyboard, so these are the values the border shows in that
					// state.
					ResourceResolverSingleton.Instance.ApplyResource(c4903, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "FlipViewNextPreviousButtonBackground", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4903, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, "FlipViewButtonBorderThemeThickness", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					ResourceResolverSingleton.Instance.ApplyResource(c4903, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "FlipViewNextPreviousButtonBorderBrush", true, GlobalStaticResources.ResourceDictionarySingleton__2.Instance.__ParseContext_);
					// A TemplatedParent binding on the path CornerRadius makes the border follow
					// the templated control's CornerRadius, and a later change on the control also
					// reaches the border.
					c4903.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = "CornerRadius",
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent),
					});

					// The array has one slot because CommonStates is the only group built here;
					// slot 0 is filled near the end of the method.
					var visualStateGroups = new global::Microsoft.UI.Xaml.VisualStateGroup[1];
					var commonStates = new global::Microsoft.UI.Xaml.VisualStateGroup { Name = "CommonStates" };

					// Normal gets no Storyboard. When the manager moves into it, the PointerOver
					// or Pressed animations stop, and the three properties fall back to the
					// resource values applied above.
					var normalState = new global::Microsoft.UI.Xaml.VisualState();
					normalState.Name = "Normal";
					// The pattern `qdh ?? (qdh = ...)` creates the handler that wraps qdt on the
					// first call and reuses it afterwards. The same pattern caches qdi through qdq
					// and jo.qef through jo.qel.
					commonStates.States.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(normalState, qdh ?? (qdh = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qdt))));

					var pointerOverState = new global::Microsoft.UI.Xaml.VisualState { Name = "PointerOver" };
					var pointerOverStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					// A DiscreteObjectKeyFrame at KeyTime zero sets its value the moment the
					// storyboard begins, with no interpolation. The value itself comes from the
					// handler built from jo.qed.qen.
					var pointerOverBackground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					pointerOverBackground.KeyFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, jo.qef ?? (jo.qef = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jo.qed.qen))));
					// The qdu handler aims this animation at Root's Background.
					pointerOverStoryboard.Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverBackground, qdi ?? (qdi = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qdu))));

					// This follows the same pattern, with the handler from jo.qed.qeo supplying
					// the frame and qdv aiming the animation at Root's BorderBrush.
					var pointerOverBorderBrush = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					pointerOverBorderBrush.KeyFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, jo.qeg ?? (jo.qeg = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jo.qed.qeo))));
					pointerOverStoryboard.Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverBorderBrush, qdj ?? (qdj = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qdv))));

					// This one targets Arrow's Foreground through qdw, so the storyboard spans two
					// elements: Root and Arrow.
					var pointerOverArrowForeground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					pointerOverArrowForeground.KeyFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, jo.qeh ?? (jo.qeh = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jo.qed.qep))));
					pointerOverStoryboard.Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverArrowForeground, qdk ?? (qdk = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qdw))));

					// The storyboard is attached to the state before the state goes through
					// XamlApply and is added to the group.
					pointerOverState.Storyboard = pointerOverStoryboard;
					commonStates.States.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pointerOverState, qdl ?? (qdl = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qdx))));

					// Pressed mirrors PointerOver with the same three target properties. Its key
					// frames use different handlers (jo.qed.qeq to qes), and its targets are set
					// by qdy, qdz and qea.
					var pressedState = new global::Microsoft.UI.Xaml.VisualState { Name = "Pressed" };
					var pressedStoryboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();

					var pressedBackground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					pressedBackground.KeyFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, jo.qei ?? (jo.qei = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jo.qed.qeq))));
					pressedStoryboard.Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedBackground, qdm ?? (qdm = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qdy))));

					var pressedBorderBrush = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					pressedBorderBrush.KeyFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, jo.qej ?? (jo.qej = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jo.qed.qer))));
					pressedStoryboard.Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedBorderBrush, qdn ?? (qdn = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qdz))));

					var pressedArrowForeground = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					pressedArrowForeground.KeyFrames.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame { KeyTime = global::System.TimeSpan.FromTicks(0) }, jo.qek ?? (jo.qek = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler24(jo.qed.qes))));
					pressedStoryboard.Children.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedArrowForeground, qdo ?? (qdo = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler25(qea))));

					pressedState.Storyboard = pressedStoryboard;
					commonStates.States.Add(themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(pressedState, qdp ?? (qdp = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler21(qeb))));

					// The group passes through qec, which registers it as CommonStates. The
					// one-element array is then handed to VisualStateManager on Root.
					visualStateGroups[0] = themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.themeresources_6ae50ee5d890e499f2c9aa02298c937a_XamlApply(commonStates, qdq ?? (qdq = new themeresources_6ae50ee5d890e499f2c9aa02298c937aXamlApplyExtensions.XamlApplyHandler23(qec)));
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(c4903, visualStateGroups);
					// The Loading handler is cached in jo.qel like the other delegates. It is
					// added on each call to qds.
					c4903.Loading += jo.qel ?? (jo.qel = new global::Windows.Foundation.TypedEventHandler<global::Microsoft.UI.Xaml.DependencyObject, object>(jo.qed.qet));
					// CreationComplete runs only after every resource, binding, state group and
					// event handler has been set on the border.
					c4903.CreationComplete();
				}

				/// <summary>
				/// Registers the Normal state under its name and keeps a reference to it on
				/// qdg.Normal.
				/// </summary>
				internal void qdt(global::Microsoft.UI.Xaml.VisualState c4904)
				{
					nameScope.RegisterName("Normal", c4904);
					qdg.Normal = c4904;
				}

				/// <summary>
				/// Sets both a TargetName of "Root" and a direct target read from qdg._RootSubject,
				/// plus the property path Background. The subject is read when this handler runs,
				/// during qds, after Root has been stored on qdg.
				/// </summary>
				internal void qdu(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4906)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4906, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4906, qdg._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4906, "Background");
				}

				/// <summary>
				/// Targets the same Root subject as qdu, but with the path BorderBrush.
				/// </summary>
				internal void qdv(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4908)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4908, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4908, qdg._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4908, "BorderBrush");
				}

				/// <summary>
				/// The name "Arrow" is not registered in this method set. Only qdg._ArrowSubject
				/// and the TargetName link the animation to that element.
				/// </summary>
				internal void qdw(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4910)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4910, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4910, qdg._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4910, "Foreground");
				}

				/// <summary>
				/// Registers the PointerOver state and stores it on qdg.PointerOver, in the same
				/// way qdt handles Normal.
				/// </summary>
				internal void qdx(global::Microsoft.UI.Xaml.VisualState c4911)
				{
					nameScope.RegisterName("PointerOver", c4911);
					qdg.PointerOver = c4911;
				}

				/// <summary>
				/// This is the Pressed storyboard's copy of qdu. A separate method gives each
				/// animation its own cached handler field.
				/// </summary>
				internal void qdy(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4913)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4913, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4913, qdg._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4913, "Background");
				}

				/// <summary>
				/// This is the Pressed counterpart of qdv, aiming at Root's BorderBrush.
				/// </summary>
				internal void qdz(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4915)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4915, "Root");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4915, qdg._RootSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4915, "BorderBrush");
				}

				/// <summary>
				/// This is the Pressed counterpart of qdw, aiming at Arrow's Foreground through
				/// qdg._ArrowSubject.
				/// </summary>
				internal void qea(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c4917)
				{
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c4917, "Arrow");
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c4917, qdg._ArrowSubject);
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c4917, "Foreground");
				}

				/// <summary>
				/// Registers the Pressed state and stores it on qdg.Pressed.
				/// </summary>
				internal void qeb(global::Microsoft.UI.Xaml.VisualState c4918)
				{
					nameScope.RegisterName("Pressed", c4918);
					qdg.Pressed = c4918;
				}

				/// <summary>
				/// Registers the group itself under "CommonStates" and stores it on qdg.
				/// </summary>
				internal void qec(global::Microsoft.UI.Xaml.VisualStateGroup c4919)
				{
					nameScope.RegisterName("CommonStates", c4919);
					qdg.CommonStates = c4919;
				}
			}
		}
	}
}
