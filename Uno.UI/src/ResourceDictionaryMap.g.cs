using System;
using Uno.UI;

namespace Uno.UI.__Resources
{
	using global::Windows.UI.Xaml;
	using global::Windows.UI.Xaml.Media.Animation;
	using XamlApplyExtensions = global::Generic_24ddb35b0556dba2ff6ee1c5dfc156deXamlApplyExtensions;

	internal partial class _Generic_24ddb35b0556dba2ff6ee1c5dfc156de_GenericRDSC8
	{
		private static DoubleAnimation CreateInstantDoubleAnimation()
		{
			return new DoubleAnimation { Duration = new Duration(TimeSpan.FromTicks(0L)) };
		}

		private static DiscreteObjectKeyFrame CreateInstantKeyFrame()
		{
			return new DiscreteObjectKeyFrame { KeyTime = (KeyTime)TimeSpan.FromTicks(0L) };
		}

		private static void AddOpaqueDoubleAnimation(Storyboard storyboard, XamlApplyExtensions.XamlApplyHandler16 animationHandler)
		{
			var animation = CreateInstantDoubleAnimation();
			animation.To = 1d;
			storyboard.Children.Add(XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation, animationHandler));
		}

		private static void AddInstantObjectAnimation(
			Storyboard storyboard,
			XamlApplyExtensions.XamlApplyHandler6 keyFrameHandler,
			XamlApplyExtensions.XamlApplyHandler7 animationHandler)
		{
			var animation = new ObjectAnimationUsingKeyFrames();
			animation.KeyFrames.Add(XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(CreateInstantKeyFrame(), keyFrameHandler));
			storyboard.Children.Add(XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation, animationHandler));
		}

		private static void AddTransparentObjectAnimation(Storyboard storyboard, XamlApplyExtensions.XamlApplyHandler7 animationHandler)
		{
			var animation = new ObjectAnimationUsingKeyFrames();
			var keyFrame = CreateInstantKeyFrame();
			keyFrame.Value = "Transparent";
			animation.KeyFrames.Add(keyFrame);
			storyboard.Children.Add(XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(animation, animationHandler));
		}

		private sealed partial class bfd
		{
			internal void sem()
			{
				c331.Name = "Selected";
				var storyboard = new Storyboard();
				AddOpaqueDoubleAnimation(storyboard, sel.rxk ?? (sel.rxk = new XamlApplyExtensions.XamlApplyHandler16(sel.sba)));
				AddOpaqueDoubleAnimation(storyboard, sel.rxl ?? (sel.rxl = new XamlApplyExtensions.XamlApplyHandler16(sel.sbb)));
				AddInstantObjectAnimation(
					storyboard,
					sel.rxm ?? (sel.rxm = new XamlApplyExtensions.XamlApplyHandler6(sel.sbc)),
					sel.rxn ?? (sel.rxn = new XamlApplyExtensions.XamlApplyHandler7(sel.sbd)));
				AddInstantObjectAnimation(
					storyboard,
					sel.rxo ?? (sel.rxo = new XamlApplyExtensions.XamlApplyHandler6(sel.sbe)),
					sel.rxp ?? (sel.rxp = new XamlApplyExtensions.XamlApplyHandler7(sel.sbf)));
				AddTransparentObjectAnimation(storyboard, sel.rxq ?? (sel.rxq = new XamlApplyExtensions.XamlApplyHandler7(sel.sbg)));
				AddInstantObjectAnimation(
					storyboard,
					sel.rxr ?? (sel.rxr = new XamlApplyExtensions.XamlApplyHandler6(sel.sbh)),
					sel.rxs ?? (sel.rxs = new XamlApplyExtensions.XamlApplyHandler7(sel.sbi)));
				c331.Storyboard = storyboard;
			}
		}

		private sealed class bfe
		{
			public VisualState c342;
			public beo sen;

			internal void seo()
			{
				c342.Name = "PointerOverSelected";
				var storyboard = new Storyboard();
				AddOpaqueDoubleAnimation(storyboard, sen.rxu ?? (sen.rxu = new XamlApplyExtensions.XamlApplyHandler16(sen.sbk)));
				AddOpaqueDoubleAnimation(storyboard, sen.rxv ?? (sen.rxv = new XamlApplyExtensions.XamlApplyHandler16(sen.sbl)));
				AddInstantObjectAnimation(
					storyboard,
					sen.rxw ?? (sen.rxw = new XamlApplyExtensions.XamlApplyHandler6(sen.sbm)),
					sen.rxx ?? (sen.rxx = new XamlApplyExtensions.XamlApplyHandler7(sen.sbn)));
				AddInstantObjectAnimation(
					storyboard,
					sen.rxy ?? (sen.rxy = new XamlApplyExtensions.XamlApplyHandler6(sen.sbo)),
					sen.rxz ?? (sen.rxz = new XamlApplyExtensions.XamlApplyHandler7(sen.sbp)));
				AddTransparentObjectAnimation(storyboard, sen.rya ?? (sen.rya = new XamlApplyExtensions.XamlApplyHandler7(sen.sbq)));
				AddInstantObjectAnimation(
					storyboard,
					sen.ryb ?? (sen.ryb = new XamlApplyExtensions.XamlApplyHandler6(sen.sbr)),
					sen.ryc ?? (sen.ryc = new XamlApplyExtensions.XamlApplyHandler7(sen.sbs)));
				c342.Storyboard = storyboard;
			}
		}

		private sealed class bff
		{
			public VisualState c353;
			public beo sep;

			internal void seq()
			{
				c353.Name = "PressedSelected";
				var storyboard = new Storyboard();
				AddOpaqueDoubleAnimation(storyboard, sep.rye ?? (sep.rye = new XamlApplyExtensions.XamlApplyHandler16(sep.sbu)));
				AddOpaqueDoubleAnimation(storyboard, sep.ryf ?? (sep.ryf = new XamlApplyExtensions.XamlApplyHandler16(sep.sbv)));
				AddInstantObjectAnimation(
					storyboard,
					sep.ryg ?? (sep.ryg = new XamlApplyExtensions.XamlApplyHandler6(sep.sbw)),
					sep.ryh ?? (sep.ryh = new XamlApplyExtensions.XamlApplyHandler7(sep.sbx)));
				AddInstantObjectAnimation(
					storyboard,
					sep.ryi ?? (sep.ryi = new XamlApplyExtensions.XamlApplyHandler6(sep.sby)),
					sep.ryj ?? (sep.ryj = new XamlApplyExtensions.XamlApplyHandler7(sep.sbz)));
				AddTransparentObjectAnimation(storyboard, sep.ryk ?? (sep.ryk = new XamlApplyExtensions.XamlApplyHandler7(sep.sca)));
				AddInstantObjectAnimation(
					storyboard,
					sep.ryl ?? (sep.ryl = new XamlApplyExtensions.XamlApplyHandler6(sep.scc)),
					sep.rym ?? (sep.rym = new XamlApplyExtensions.XamlApplyHandler7(sep.scd)));
				c353.Storyboard = storyboard;
			}
		}

		private sealed class bfg
		{
			public VisualState c366;
			public beo ser;

			internal void ses()
			{
				c366.Name = "Disabled";
				var storyboard = new Storyboard();
				storyboard.Children.Add(XamlApplyExtensions.Generic_24ddb35b0556dba2ff6ee1c5dfc156de_XamlApply(
					CreateInstantDoubleAnimation(),
					ser.ryq ?? (ser.ryq = new XamlApplyExtensions.XamlApplyHandler16(ser.sch))));
				c366.Storyboard = storyboard;
			}
		}

		private sealed partial class bfh
		{
			public VisualState c370;
			public beo seu;
		}
	}
}
