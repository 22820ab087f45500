/*
 * Builds the Error and Paused visual states of a progress bar template and registers the
 * CommonStates group. Each state is registered by name in nameScope and on cdu as soon as it is
 * set up, but its storyboard is built only later, inside a lambda handed to SetVisualStateLazy.
 * Each animation's target setup runs through a handler delegate that is created on first use,
 * cached in a field (cfi, cfk, cfl, cfm), and applied by the XamlApply extension as the animation
 * is added. Paused's two theme-bound timelines are stored in cdu._component_0 and _component_1
 * when its lazy body runs, and cho refreshes the resource bindings of those stored timelines.
 */
namespace Uno.UI.FluentTheme.v2.__Resources;

internal partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC0
{
	/// <summary>
	/// <![CDATA[
	/// <VisualState x:Name="Error">
	///              <Storyboard>
	///                <ObjectAnimationUsingKeyFrames Storyboard.TargetProperty="Opacity" Storyboard.TargetName="ProgressBarIndicator" Storyboard.Target="{Binding  Recursive={StaticResource _ProgressBarIndicatorSubject}}">
	///                  <DiscreteObjectKeyFrame KeyTime="0">
	///                    <DiscreteObjectKeyFrame.Value>
	///                      <x:String>0</x:String>
	///                    </DiscreteObjectKeyFrame.Value>
	///                  </DiscreteObjectKeyFrame>
	///                </ObjectAnimationUsingKeyFrames>
	///              </Storyboard>
	///            </VisualState>
	/// ]]>
	/// </summary>
	private sealed partial class d
	{
		/// <summary>
		/// Registers Error at once so it can be found by name before its storyboard exists. The
		/// deferred body builds a storyboard whose single object keyframe sets
		/// ProgressBarIndicator's Opacity at time zero.
		/// </summary>
		internal void chh(global::Microsoft.UI.Xaml.VisualState c1235)
		{
			nameScope.RegisterName(@"Error", c1235);
			cdu.Error = c1235;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1235, () =>
			{
				c1235.Name = @"Error";
				global::Microsoft.UI.Xaml.VisualState c1236 = c1235;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard c1237 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1238 = c1237.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1239 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c1240 = c1239.KeyFrames;
				// The keyframe value is the string "0" stored as object, because an object
				// keyframe carries no numeric type of its own.
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1241 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)
				, Value = (object)@"0"
				};
				c1240.Add(c1241);
				// The handler is created only when cfi is still null, so every later build of this
				// state reuses the same delegate.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c1242 = cfi;
				if(c1242 == null)
				{
					c1242 = cfi = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30((global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1243) =>
					{
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1243, "Opacity");
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1243, "ProgressBarIndicator");
						// Besides the target name, the animation gets a direct target object,
						// _ProgressBarIndicatorSubject from cdu.
						global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1243, cdu._ProgressBarIndicatorSubject);
					}
					);
				}
				// XamlApply runs the handler on the animation, and its return value is what gets
				// added to the storyboard's children.
				c1238.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1239, c1242));
				c1236.Storyboard = c1237;
			}
			);
		}

		/// <summary>
		/// Registers Paused and defers its storyboard. That storyboard holds two timelines: an
		/// object keyframe at time zero that sets ProgressBarIndicator's Fill to the accent brush,
		/// and a DoubleAnimation that moves its Opacity to ProgressBarIndicatorPauseOpacity.
		/// </summary>
		internal void chj(global::Microsoft.UI.Xaml.VisualState c1244)
		{
			nameScope.RegisterName(@"Paused", c1244);
			cdu.Paused = c1244;
			global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1244, () =>
			{
				c1244.Name = @"Paused";
				global::Microsoft.UI.Xaml.VisualState c1245 = c1244;
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard c1246 = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1247 = c1246.Children;
				global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1248 = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
				global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection c1249 = c1248.KeyFrames;
				global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1250 = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0)
				};
				// chk is applied to the keyframe before the keyframe is added to KeyFrames, so the
				// keyframe already has its theme-bound Value when it joins the collection.
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29 c1251 = cfk;
				if(c1251 == null)
				{
					c1251 = cfk = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(chk);
				}
				c1249.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1250, c1251));
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30 c1252 = cfl;
				if(c1252 == null)
				{
					c1252 = cfl = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(chl);
				}
				c1247.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1248, c1252));
				// This is the same Children collection as c1247, fetched again, so both timelines
				// end up in one storyboard.
				global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection c1253 = c1246.Children;
				// 2,500,000 ticks at 100 ns each gives a 0.25 second fade.
				global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1254 = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation(){Duration = new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(2500000))};
				global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20 c1255 = cfm;
				if(c1255 == null)
				{
					c1255 = cfm = new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler20(chm);
				}
				c1253.Add(global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(c1254, c1255));
				c1245.Storyboard = c1246;
			}
			);
		}

		/// <summary>
		/// Binds the keyframe's Value to the SystemControlForegroundAccentBrush theme resource. The
		/// keyframe is then stored in _component_0 so that cho can refresh its binding later, and
		/// it is given the shared name scope.
		/// </summary>
		internal void chk(global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1256)
		{
			ResourceResolverSingleton.Instance.ApplyResource(c1256, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlForegroundAccentBrush", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			cdu._component_0 = c1256;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(cdu._component_0, nameScope);
		}

		/// <summary>
		/// Points the keyframe animation at the Fill property of ProgressBarIndicator, which is
		/// where the brush supplied by chk is applied.
		/// </summary>
		internal void chl(global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1257)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1257, "ProgressBarIndicator");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1257, cdu._ProgressBarIndicatorSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1257, "Fill");
		}

		/// <summary>
		/// Targets ProgressBarIndicator's Opacity and takes To from the
		/// ProgressBarIndicatorPauseOpacity theme resource. It stores the animation in _component_1
		/// for cho, in the same way chk stores the keyframe.
		/// </summary>
		internal void chm(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1258)
		{
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1258, "ProgressBarIndicator");
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1258, cdu._ProgressBarIndicatorSubject);
			global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1258, "Opacity");
			ResourceResolverSingleton.Instance.ApplyResource(c1258, global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation.ToProperty, "ProgressBarIndicatorPauseOpacity", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v2_45f76a11e2ea901415bf5c04615d7196.Instance.__ParseContext_);
			cdu._component_1 = c1258;
			global::Microsoft.UI.Xaml.NameScope.SetNameScope(cdu._component_1, nameScope);
		}

		/// <summary>
		/// Only names the group and records it on cdu. No states are added to it here.
		/// </summary>
		internal void chn(global::Microsoft.UI.Xaml.VisualStateGroup c1259)
		{
			nameScope.RegisterName(@"CommonStates", c1259);
			cdu.CommonStates = c1259;
		}

		/// <summary>
		/// The parameters are not read. cho refreshes the resource bindings of the two timelines
		/// that Paused's lazy body stored, so they pick up current resource values.
		/// </summary>
		internal void cho(global::Microsoft.UI.Xaml.FrameworkElement @as, object by)
		{
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cdu._component_0);
			global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cdu._component_1);
		}

	}

	private sealed partial class h
	{
		public global::Microsoft.UI.Xaml.VisualState c1156;
		public _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC0.d chv;
	}
}
