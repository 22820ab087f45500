#pragma warning disable 114
namespace Uno.UI.FluentTheme.v2.__Resources
{
	partial class _themeresources_v2_45f76a11e2ea901415bf5c04615d7196_themeresources_v2RDSC43
	{
		private sealed partial class pj
		{
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Xaml.Markup.Reader", "6.4.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1502")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1505")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1506")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1308")]
			internal void jfj()
			{
				c3545 .Name = "PointerOver";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfi.izo??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfi.jco))}}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfi.izp??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfi.jcp)));
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfi.izq??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfi.jcq))}}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfi.izr??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfi.jcr)));
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfi.izs??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfi.jcs))}}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfi.izt??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfi.jct)));
				c3545 .Storyboard = storyboard;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Xaml.Markup.Reader", "6.4.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1505")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1506")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1308")]
		private sealed class pk
		{
			public global::Microsoft.UI.Xaml.VisualState c3618;
			public pi jfk;

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Xaml.Markup.Reader", "6.4.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1502")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1505")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1506")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1308")]
			internal void jfl()
			{
				c3618 .Name = "GameControllerInputMode";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfk.jce??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfk.jfe))}}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfk.jcf??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfk.jff)));
				c3618 .Storyboard = storyboard;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Xaml.Markup.Reader", "6.4.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1505")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1506")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1308")]
		private sealed class pl
		{
			public global::Microsoft.UI.Xaml.VisualState c3552;
			public pi jfm;

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Xaml.Markup.Reader", "6.4.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1502")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1505")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1506")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1308")]
			internal void jfn()
			{
				c3552 .Name = "Disabled";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfm.izv??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfm.jcv))}}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfm.izw??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfm.jcw)));
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfm.izx??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfm.jcx))}}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfm.izy??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfm.jcy)));
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfm.izz??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfm.jcz))}}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfm.jaa??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfm.jda)));
				c3552 .Storyboard = storyboard;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Xaml.Markup.Reader", "6.4.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1505")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1506")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1308")]
		private sealed class pm
		{
			public global::Microsoft.UI.Xaml.VisualState c3559;
			public pi jfo;

			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Xaml.Markup.Reader", "6.4.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1502")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1505")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1506")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1308")]
			internal void jfp()
			{
				c3559 .Name = "Pressed";
				var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfo.jac??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfo.jdc))}}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfo.jad??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfo.jdd)));
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfo.jae??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfo.jde))}}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfo.jaf??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfo.jdf)));
				storyboard.Children.Add(new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames(){KeyFrames = 
				{new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
				{KeyTime = global::System.TimeSpan.FromTicks(0)}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfo.jag??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler29(jfo.jdg))}}
				.themeresources_v2_45f76a11e2ea901415bf5c04615d7196_XamlApply(
				 jfo.jah??= new global::Uno.UI.FluentTheme.v2.__Resources.themeresources_v2_45f76a11e2ea901415bf5c04615d7196XamlApplyExtensions.XamlApplyHandler30(jfo.jdh)));
				c3559 .Storyboard = storyboard;
			}
		}

		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Uno.UI.Xaml.Markup.Reader", "6.4.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1502")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1505")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1506")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Build", "CA1308")]
		private sealed partial class pn
		{
			public global::Microsoft.UI.Xaml.VisualState c3566;
			public pi jfq;
		}
	}
}
