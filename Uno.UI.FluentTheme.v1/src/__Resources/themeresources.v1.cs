/*
 * Builds three visual states, "CheckedPressed", "IndeterminatePressed" and "Disabled", which
 * animate ButtonLayoutGrid and GlyphElement, registers the "CommonStates" group, and refreshes
 * theme resource bindings on demand. Each state method registers its state in the shared nameScope
 * and stores it on cro at once. It hands storyboard construction to a lazy callback through
 * MarkupHelper.SetVisualStateLazy. Inside that callback, animations and key frames are created and
 * passed with handler methods to the XamlApply extension, and the handler delegates are cached in
 * fields so an existing delegate is reused. The handlers resolve theme brushes by key, point
 * animations at their target elements and record key frames in numbered component slots on cro,
 * which cuf later refreshes.
 */
namespace Uno.UI.FluentTheme.v1.__Resources {

	internal partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12
	{
		private partial class _themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12themeresources_v1RDSC117
		{
			internal sealed partial class ca 
			{
				/// <summary>
				/// Registers the state under "CheckedPressed" immediately, so name lookups through
				/// nameScope and cro see it before its content exists. The Storyboard is built only
				/// when the lazy callback runs, and the callback also assigns the state's Name. The
				/// finished storyboard holds three object animations with one discrete key frame
				/// each, targeting ButtonLayoutGrid.Background, ButtonLayoutGrid.BorderBrush and
				/// GlyphElement.Foreground.
				/// </summary>
				internal void cto(Microsoft.UI.Xaml.VisualState c1439)
				{
					nameScope.RegisterName("CheckedPressed", c1439);
					cro.CheckedPressed = c1439;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1439, () =>
					{
						c1439.Name = "CheckedPressed";
						Microsoft.UI.Xaml.VisualState @do;
						@do = c1439;
						Microsoft.UI.Xaml.Media.Animation.Storyboard @if;
						@if = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in;
						@in = @if.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is;
						@is = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on;
						on = @is.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or;
						@or = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						// A KeyTime of zero ticks places the frame at offset 0, so the pressed
						// brush is applied the moment the storyboard begins, with no intermediate
						// values.
						@or.KeyTime = (global::System.TimeSpan.FromTicks(0));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @for;
						// The handler delegate is cached in csf. On the first run the field is
						// null, so ctp is wrapped once and stored; on a later run the stored
						// delegate is reused instead of a new one being allocated. The same
						// null-check-then-store pattern repeats for every handler below.
						@for = this.csf;
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @as;
						if (@for == null)
						{
							// @as is a shared temporary that carries the newly created delegate
							// into both the field and the local in one assignment; the later
							// branches reuse it the same way.
							this.csf = @as = ctp;
							@for = @as;
						}
						// The key frame is passed with ctp to the XamlApply extension, and the
						// returned object is what joins the key frame collection. ctp resolves the
						// frame's Value from the theme resource and records the frame on cro.
						on.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@or, @for));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 let;
						@let = this.csg;
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 by;
						if (@let == null)
						{
							this.csg = @by = ctq;
							@let = @by;
						}
						// The animation carries the target setup from ctq (ButtonLayoutGrid,
						// Background) and becomes the first storyboard child. The children keep
						// the order of these Add calls.
						@in.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@is, @let));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection @new;
						// @new and later qxn read the same Children collection as @in, so all
						// three animations land in the single storyboard @if.
						@new = @if.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not;
						@not = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out;
						@out = @not.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxg;
						qxg = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						qxg.KeyTime = (global::System.TimeSpan.FromTicks(0));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxj;
						// Second animation: its frame takes the border brush through ctr, cached
						// in csh, and the animation targets BorderBrush through cts, cached in
						// csi.
						qxj = this.csh;
						if (qxj == null)
						{
							this.csh = @as = ctr;
							qxj = @as;
						}
						@out.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxg, qxj));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxm;
						qxm = this.csi;
						if (qxm == null)
						{
							this.csi = @by = cts;
							qxm = @by;
						}
						@new.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@not, qxm));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection qxn;
						qxn = @if.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxo;
						qxo = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxp;
						qxp = qxo.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxq;
						qxq = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						qxq.KeyTime = (global::System.TimeSpan.FromTicks(0));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxt;
						// Third animation: the frame value comes from ctt, cached in csj, and the
						// GlyphElement.Foreground target comes from ctu, cached in csk.
						qxt = this.csj;
						if (qxt == null)
						{
							this.csj = @as = ctt;
							qxt = @as;
						}
						qxp.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxq, qxt));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxw;
						qxw = this.csk;
						if (qxw == null)
						{
							this.csk = @by = ctu;
							qxw = @by;
						}
						qxn.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxo, qxw));
						// The storyboard is attached to the state only after all three children
						// have been added.
						@do.Storyboard = @if;
						return;
					});
				}

				/// <summary>
				/// Resolves the frame's Value from the "TextControlButtonBackgroundPressed" key as
				/// a theme resource, using the parse context of the themeresources_v1 dictionary
				/// singleton, with hot reload turned off for this binding. Storing the frame in
				/// _component_7 lets cuf update its resource binding later. The frame also gets the
				/// same name scope in which the states are registered.
				/// </summary>
				internal void ctp(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1440)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1440, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_7 = c1440;
					Microsoft.UI.Xaml.NameScope.SetNameScope(cro._component_7, nameScope);
				}

				/// <summary>
				/// Sets a target name and a direct target object. _ButtonLayoutGridSubject is read
				/// from cro at the moment this handler runs, not when cto registered the state.
				/// </summary>
				internal void ctq(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1441)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1441, "ButtonLayoutGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1441, cro._ButtonLayoutGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1441, "Background");
				}

				/// <summary>
				/// Same steps as ctp but for the "TextControlButtonBorderBrushPressed" key; this
				/// frame is kept in _component_8.
				/// </summary>
				internal void ctr(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1442)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1442, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_8 = c1442;
					Microsoft.UI.Xaml.NameScope.SetNameScope(cro._component_8, nameScope);
				}

				/// <summary>
				/// Points the second CheckedPressed animation at the BorderBrush of
				/// ButtonLayoutGrid.
				/// </summary>
				internal void cts(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1443)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1443, "ButtonLayoutGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1443, cro._ButtonLayoutGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1443, "BorderBrush");
				}

				/// <summary>
				/// Resolves the "TextControlButtonForegroundPressed" theme resource for the third
				/// frame and keeps the frame in _component_9 for later refresh.
				/// </summary>
				internal void ctt(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1444)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1444, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_9 = c1444;
					Microsoft.UI.Xaml.NameScope.SetNameScope(cro._component_9, nameScope);
				}

				/// <summary>
				/// Unlike the two grid animations, this one targets GlyphElement through
				/// _GlyphElementSubject and changes its Foreground.
				/// </summary>
				internal void ctu(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1445)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1445, "GlyphElement");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1445, cro._GlyphElementSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1445, "Foreground");
				}

				/// <summary>
				/// Mirrors cto for "IndeterminatePressed", with the same three targets and the same
				/// three resource keys. It uses its own cached delegates (csm through csr), its own
				/// handler methods and component slots 10 to 12, so the two states never share key
				/// frame objects.
				/// </summary>
				internal void ctv(Microsoft.UI.Xaml.VisualState c1446)
				{
					nameScope.RegisterName("IndeterminatePressed", c1446);
					cro.IndeterminatePressed = c1446;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1446, () =>
					{
						c1446.Name = "IndeterminatePressed";
						Microsoft.UI.Xaml.VisualState @do;
						@do = c1446;
						Microsoft.UI.Xaml.Media.Animation.Storyboard @if;
						@if = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection @in;
						@in = @if.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is;
						@is = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection on;
						on = @is.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame @or;
						@or = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						@or.KeyTime = (global::System.TimeSpan.FromTicks(0));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @for;
						// csm caches ctw, which resolves the background brush for this state's
						// first frame.
						@for = this.csm;
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 @as;
						if (@for == null)
						{
							this.csm = @as = ctw;
							@for = @as;
						}
						on.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@or, @for));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 let;
						@let = this.csn;
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 by;
						if (@let == null)
						{
							this.csn = @by = ctx;
							@let = @by;
						}
						@in.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@is, @let));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection @new;
						@new = @if.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @not;
						@not = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @out;
						@out = @not.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxg;
						qxg = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						qxg.KeyTime = (global::System.TimeSpan.FromTicks(0));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxj;
						// cso caches cty for the border brush frame, and csp below caches ctz for
						// the BorderBrush target.
						qxj = this.cso;
						if (qxj == null)
						{
							this.cso = @as = cty;
							qxj = @as;
						}
						@out.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxg, qxj));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxm;
						qxm = this.csp;
						if (qxm == null)
						{
							this.csp = @by = ctz;
							qxm = @by;
						}
						@new.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@not, qxm));
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection qxn;
						qxn = @if.Children;
						Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames qxo;
						qxo = new Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
						Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection qxp;
						qxp = qxo.KeyFrames;
						Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame qxq;
						qxq = new Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();
						qxq.KeyTime = (global::System.TimeSpan.FromTicks(0));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler24 qxt;
						// csq caches cua for the foreground frame, and csr below caches cub for
						// the GlyphElement target.
						qxt = this.csq;
						if (qxt == null)
						{
							this.csq = @as = cua;
							qxt = @as;
						}
						qxp.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxq, qxt));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler25 qxw;
						qxw = this.csr;
						if (qxw == null)
						{
							this.csr = @by = cub;
							qxw = @by;
						}
						qxn.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(qxo, qxw));
						// As in cto, the storyboard is assigned after its three animations are in
						// place.
						@do.Storyboard = @if;
						return;
					});
				}

				/// <summary>
				/// Uses the same background key as ctp, but the frame goes to _component_10, so the
				/// CheckedPressed and IndeterminatePressed frames are refreshed separately by cuf.
				/// </summary>
				internal void ctw(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1447)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1447, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBackgroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_10 = c1447;
					Microsoft.UI.Xaml.NameScope.SetNameScope(cro._component_10, nameScope);
				}

				/// <summary>
				/// Background target for the first IndeterminatePressed animation, read from cro
				/// when the handler runs.
				/// </summary>
				internal void ctx(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1448)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1448, "ButtonLayoutGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1448, cro._ButtonLayoutGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1448, "Background");
				}

				/// <summary>
				/// Border brush frame for IndeterminatePressed, stored in _component_11.
				/// </summary>
				internal void cty(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1449)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1449, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonBorderBrushPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_11 = c1449;
					Microsoft.UI.Xaml.NameScope.SetNameScope(cro._component_11, nameScope);
				}

				/// <summary>
				/// BorderBrush target on ButtonLayoutGrid for the second IndeterminatePressed
				/// animation.
				/// </summary>
				internal void ctz(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1450)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1450, "ButtonLayoutGrid");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1450, cro._ButtonLayoutGridSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1450, "BorderBrush");
				}

				/// <summary>
				/// Foreground frame for IndeterminatePressed, stored in _component_12.
				/// </summary>
				internal void cua(Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c1451)
				{
					ResourceResolverSingleton.Instance.ApplyResource(c1451, Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "TextControlButtonForegroundPressed", isThemeResourceExtension: true, isHotReloadSupported: false, GlobalStaticResources.ResourceDictionarySingleton__themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d.Instance.__ParseContext_);
					cro._component_12 = c1451;
					Microsoft.UI.Xaml.NameScope.SetNameScope(cro._component_12, nameScope);
				}

				/// <summary>
				/// GlyphElement.Foreground target for the third IndeterminatePressed animation.
				/// </summary>
				internal void cub(Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c1452)
				{
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1452, "GlyphElement");
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1452, cro._GlyphElementSubject);
					Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1452, "Foreground");
				}

				/// <summary>
				/// Registers "Disabled" and lazily builds a storyboard with one DoubleAnimation on
				/// ButtonLayoutGrid.Opacity. With To set to 0 and a Duration of zero ticks, an
				/// element at Opacity 1 goes to 0 at time zero with no fade. No theme resource is
				/// involved, so no component slot is filled here.
				/// </summary>
				internal void cuc(Microsoft.UI.Xaml.VisualState c1453)
				{
					nameScope.RegisterName("Disabled", c1453);
					cro.Disabled = c1453;
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c1453, () =>
					{
						c1453.Name = "Disabled";
						Microsoft.UI.Xaml.VisualState by;
						by = c1453;
						Microsoft.UI.Xaml.Media.Animation.Storyboard @do;
						@do = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
						Microsoft.UI.Xaml.Media.Animation.TimelineCollection @if;
						@if = @do.Children;
						Microsoft.UI.Xaml.Media.Animation.DoubleAnimation @in;
						// To is a nullable double, so the literal 0 is cast to double? to give the
						// animation an explicit end value.
						@in = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimation() {To = (double?)(0)};
						@in.Duration = (new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0)));
						global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.XamlApplyHandler28 @or;
						// The handler here is an inline lambda cached in cst rather than a named
						// method. It reads cro._ButtonLayoutGridSubject each time it is invoked.
						@or = this.cst;
						if (@or == null)
						{
							@or = this.cst = (global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimation c1454) =>
							{
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c1454, "ButtonLayoutGrid");
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c1454, cro._ButtonLayoutGridSubject);
								Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c1454, "Opacity");
							};
						}
						@if.Add(global::Uno.UI.FluentTheme.v1.__Resources.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102dXamlApplyExtensions.themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_XamlApply(@in, @or));
						by.Storyboard = @do;
						return;
					});
				}

				/// <summary>
				/// Only registers the group under "CommonStates" and stores it on cro; no states
				/// are attached to it in this method.
				/// </summary>
				internal void cue(Microsoft.UI.Xaml.VisualStateGroup c1455)
				{
					nameScope.RegisterName("CommonStates", c1455);
					cro.CommonStates = c1455;
				}

				/// <summary>
				/// Calls BindingHelper.UpdateResourceBindings on each of the fourteen component
				/// slots, 0 through 13, in order. This includes the key frames that the handlers
				/// above store in slots 7 to 12, so the theme resource bindings on those frames are
				/// updated again.
				/// </summary>
				internal void cuf(Microsoft.UI.Xaml.FrameworkElement @as, object by)
				{
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_0);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_1);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_2);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_3);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_4);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_5);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_6);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_7);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_8);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_9);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_10);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_11);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_12);
					global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(cro._component_13);
				}
			}

			internal sealed partial class cb
			{
				/// <summary>
				/// cb groups a VisualState reference with a ca instance in two public fields.
				/// </summary>
				public Microsoft.UI.Xaml.VisualState c1425;
				public global::Uno.UI.FluentTheme.v1.__Resources._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12._themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_UnoUIFluentThemev1__Resources_themeresources_v1_875a6ad88c2f8a2152c8ce093f8c102d_themeresources_v1RDSC12themeresources_v1RDSC117.ca cug;
			}
		}
	}
}
