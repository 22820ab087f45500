/*
 * Builds the visual states of a scroll bar template. One nested type gives the state held in c261
 * the name CollapsedWithoutAnimation and a storyboard of zero-length animations. Each of the other
 * sealed types names a single VisualState and adds property setters for disabled, touch-indicator
 * and mouse-indicator looks. Every setter targets an element reached through the ltj member of an
 * aky reference kept beside the state, so both public fields must be assigned before the filling
 * method runs. Theme values are looked up by resource key through ResourceResolverSingleton, fixed
 * values are string literals, and storyboard handler delegates are created once and cached on mep.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
		private sealed partial class ale
		{
			/// <summary>
			/// Fills the state in c261 with a name and a storyboard of sixteen animations: two
			/// ColorAnimation and then fourteen DoubleAnimation, each with a Duration of zero
			/// ticks. Each animation is passed with a handler to the XamlApply extension, and the
			/// value that call returns is what joins storyboard.Children. Nothing in this method
			/// sets a target on the animations. It sets only Duration on all of them and To on the
			/// last ten.
			/// </summary>
			internal void meq()
			{
				// The name is what a state is selected by. It is set on the existing c261 instance
				// rather than a new object, so every holder of that reference sees the changes
				// made below.
				c261.Name = "CollapsedWithoutAnimation";
				Windows.UI.Xaml.VisualState state = c261;
				// One storyboard collects all sixteen animations and is attached to the state only
				// after the last Add.
				Windows.UI.Xaml.Media.Animation.Storyboard storyboard = new Windows.UI.Xaml.Media.Animation.Storyboard();

				Windows.UI.Xaml.Media.Animation.TimelineCollection colorChildren1 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.ColorAnimation colorAnimation1 = new Windows.UI.Xaml.Media.Animation.ColorAnimation();
				// A zero-tick Duration means the animation has no time span to run over, which
				// matches the state name: the values change without a visible transition.
				colorAnimation1.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				// Lazy delegate cache: mep.lxx is read first. Only when it is null is a new
				// XamlApplyHandler15 built over mep.mdn and stored back. The second and later
				// calls to meq therefore reuse one delegate instance instead of allocating a new
				// one each time.
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15 colorHandler1 = mep.lxx;
				// Declared once and reused by the second color animation's cache miss. It only
				// carries a freshly built delegate into both the mep field and the local.
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15 newColorHandler;
				if(colorHandler1 == null)
				{
					mep.lxx = newColorHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(mep.mdn);
					colorHandler1 = newColorHandler;
				}
				// The order of the Add calls sets the order of the children. After this line the
				// collection holds one timeline, this color animation at index 0.
				colorChildren1.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( colorAnimation1, colorHandler1 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection colorChildren2 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.ColorAnimation colorAnimation2 = new Windows.UI.Xaml.Media.Animation.ColorAnimation();
				colorAnimation2.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				// Same cache-on-miss step with field lxy and method mdo. Each cache field pairs
				// with exactly one method, so swapping two pairs would attach the wrong handler to
				// an animation.
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15 colorHandler2 = mep.lxy;
				if(colorHandler2 == null)
				{
					mep.lxy = newColorHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler15(mep.mdo);
					colorHandler2 = newColorHandler;
				}
				colorChildren2.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( colorAnimation2, colorHandler2 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children1 = storyboard.Children;
				// The double animations use XamlApplyHandler7, a different delegate type from the
				// color ones, so they need their own temporary newHandler rather than
				// newColorHandler.
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation1 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation1.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				// From here on, each DoubleAnimation reads its own field (lxz through lym) and
				// falls back to its own method (mdp through mec) on a miss. The fields and methods
				// are paired in step, one after the other.
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler1 = mep.lxz;
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 newHandler;
				if(handler1 == null)
				{
					mep.lxz = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mdp);
					handler1 = newHandler;
				}
				// children1 through children14 all read the same storyboard.Children, so every Add
				// appends to one collection. After this line it holds three timelines: two color
				// and one double.
				children1.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation1, handler1 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children2 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation2 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation2.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler2 = mep.lya;
				if(handler2 == null)
				{
					mep.lya = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mdq);
					handler2 = newHandler;
				}
				children2.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation2, handler2 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children3 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation3 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation3.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler3 = mep.lyb;
				if(handler3 == null)
				{
					mep.lyb = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mdr);
					handler3 = newHandler;
				}
				children3.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation3, handler3 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children4 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation4 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation4.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler4 = mep.lyc;
				if(handler4 == null)
				{
					mep.lyc = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mds);
					handler4 = newHandler;
				}
				// Animations 1 to 4 leave To unset. Apart from what the handler supplies, their
				// only setting here is the zero Duration.
				children4.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation4, handler4 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children5 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation5 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation5.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				// From animation5 onward, each DoubleAnimation also gets To = 0.0, so ten of the
				// fourteen double animations carry a fixed end value of zero in this method.
				animation5.To = new double?( 0.0 );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler5 = mep.lyd;
				if(handler5 == null)
				{
					mep.lyd = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mdt);
					handler5 = newHandler;
				}
				children5.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation5, handler5 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children6 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation6 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation6.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				animation6.To = new double?( 0.0 );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler6 = mep.lye;
				if(handler6 == null)
				{
					mep.lye = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mdu);
					handler6 = newHandler;
				}
				children6.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation6, handler6 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children7 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation7 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation7.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				animation7.To = new double?( 0.0 );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler7 = mep.lyf;
				if(handler7 == null)
				{
					mep.lyf = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mdv);
					handler7 = newHandler;
				}
				children7.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation7, handler7 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children8 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation8 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation8.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				animation8.To = new double?( 0.0 );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler8 = mep.lyg;
				if(handler8 == null)
				{
					mep.lyg = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mdw);
					handler8 = newHandler;
				}
				children8.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation8, handler8 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children9 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation9 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation9.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				animation9.To = new double?( 0.0 );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler9 = mep.lyh;
				if(handler9 == null)
				{
					mep.lyh = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mdx);
					handler9 = newHandler;
				}
				// Trace of the count: two color plus nine double animations, so the collection
				// holds eleven timelines after this Add.
				children9.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation9, handler9 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children10 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation10 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation10.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				animation10.To = new double?( 0.0 );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler10 = mep.lyi;
				if(handler10 == null)
				{
					mep.lyi = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mdy);
					handler10 = newHandler;
				}
				children10.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation10, handler10 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children11 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation11 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation11.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				animation11.To = new double?( 0.0 );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler11 = mep.lyj;
				if(handler11 == null)
				{
					mep.lyj = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mdz);
					handler11 = newHandler;
				}
				children11.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation11, handler11 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children12 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation12 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation12.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				animation12.To = new double?( 0.0 );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler12 = mep.lyk;
				if(handler12 == null)
				{
					mep.lyk = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mea);
					handler12 = newHandler;
				}
				children12.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation12, handler12 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children13 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation13 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation13.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				animation13.To = new double?( 0.0 );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler13 = mep.lyl;
				if(handler13 == null)
				{
					mep.lyl = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.meb);
					handler13 = newHandler;
				}
				children13.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation13, handler13 ) );

				Windows.UI.Xaml.Media.Animation.TimelineCollection children14 = storyboard.Children;
				Windows.UI.Xaml.Media.Animation.DoubleAnimation animation14 = new Windows.UI.Xaml.Media.Animation.DoubleAnimation();
				animation14.Duration = new Windows.UI.Xaml.Duration( global::System.TimeSpan.FromTicks( 0L ) );
				animation14.To = new double?( 0.0 );
				global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7 handler14 = mep.lym;
				if(handler14 == null)
				{
					mep.lym = newHandler = new global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.XamlApplyHandler7(mep.mec);
					handler14 = newHandler;
				}
				// This is the sixteenth and last child: two color animations and fourteen double
				// animations, ten of which have To = 0.0.
				children14.Add( global::Uno.UI.__Resources.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply( animation14, handler14 ) );

				// Assigned last, once all children are in place, so the state receives a fully
				// built storyboard. Calling meq again makes a new Storyboard and replaces this
				// one, but the handler delegates come back from the mep caches.
				state.Storyboard = storyboard;
			}
		}

		/// <summary>
		/// Holder for the Vertical_Disabled state. Before mes is called, c168 must hold the state
		/// to fill and mer the object whose ltj member exposes the setter targets.
		/// </summary>
		private sealed class alf
		{
			/// <summary>
			/// The state that mes fills in place; it is changed, not replaced.
			/// </summary>
			public Windows.UI.Xaml.VisualState c168;
			/// <summary>
			/// mes reads mer.ltj for every setter, so mer and its ltj must be non-null when mes
			/// runs, or the first setter throws NullReferenceException.
			/// </summary>
			public _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky mer;

			/// <summary>
			/// Names the state and adds six setters in this order: Background, BorderBrush and
			/// Opacity on the root, then Stroke and Fill on the vertical track rectangle, then
			/// Background on the vertical panning thumb.
			/// </summary>
			internal void mes()
			{
				c168.Name = "Vertical_Disabled";
				// Theme resource setter. The value is looked up by the key
				// ScrollBarBackgroundDisabled through ResourceResolverSingleton with the parse
				// context of ResourceDictionarySingleton__64. The same key and context are then
				// passed again, along with true and false, to ApplyThemeResourceUpdateValues, and
				// its result is what gets added.
				c168.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mer.ltj._RootSubject, "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( (object) "ScrollBarBackgroundDisabled", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_ ) ), "ScrollBarBackgroundDisabled", (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false ) );
				c168.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mer.ltj._RootSubject, "BorderBrush" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( (object) "ScrollBarBorderBrushDisabled", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_ ) ), "ScrollBarBorderBrushDisabled", (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false ) );
				// Opacity is the only fixed value in this state. The string "0.5" is passed as is,
				// with no resource lookup and no ApplyThemeResourceUpdateValues wrapper.
				c168.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mer.ltj._RootSubject, "Opacity" ), "0.5" ) );
				// Only the vertical track rectangle and the vertical panning thumb get disabled
				// values here. The horizontal parts are covered by alg, which uses the same
				// resource keys.
				c168.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mer.ltj._VerticalTrackRectSubject, "Stroke" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( (object) "ScrollBarTrackStrokeDisabled", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_ ) ), "ScrollBarTrackStrokeDisabled", (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false ) );
				c168.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mer.ltj._VerticalTrackRectSubject, "Fill" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( (object) "ScrollBarTrackFillDisabled", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_ ) ), "ScrollBarTrackFillDisabled", (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false ) );
				c168.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mer.ltj._VerticalPanningThumbSubject, "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( (object) "ScrollBarPanningThumbBackgroundDisabled", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_ ) ), "ScrollBarPanningThumbBackgroundDisabled", (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false ) );
			}
		}

		/// <summary>
		/// Mirror of alf for Horizontal_Disabled. The three root setters and all six resource keys
		/// are the same, but the track and panning-thumb setters target the horizontal subjects.
		/// c169 and met must be assigned before meu runs.
		/// </summary>
		private sealed class alg
		{
			public Windows.UI.Xaml.VisualState c169;
			public _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky met;

			/// <summary>
			/// Adds six setters in the same order as mes, so a change to one of the two disabled
			/// states usually needs the matching change in the other to keep both orientations
			/// alike.
			/// </summary>
			internal void meu()
			{
				c169.Name = "Horizontal_Disabled";
				c169.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(met.ltj._RootSubject, "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( (object) "ScrollBarBackgroundDisabled", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_ ) ), "ScrollBarBackgroundDisabled", (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false ) );
				c169.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(met.ltj._RootSubject, "BorderBrush" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( (object) "ScrollBarBorderBrushDisabled", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_ ) ), "ScrollBarBorderBrushDisabled", (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false ) );
				// Same fixed half opacity on the root as in Vertical_Disabled. Both disabled
				// states write Background, BorderBrush and Opacity on _RootSubject.
				c169.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(met.ltj._RootSubject, "Opacity" ), "0.5" ) );
				c169.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(met.ltj._HorizontalTrackRectSubject, "Stroke" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( (object) "ScrollBarTrackStrokeDisabled", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_ ) ), "ScrollBarTrackStrokeDisabled", (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false ) );
				c169.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(met.ltj._HorizontalTrackRectSubject, "Fill" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( (object) "ScrollBarTrackFillDisabled", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_ ) ), "ScrollBarTrackFillDisabled", (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false ) );
				c169.Setters.Add( global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(met.ltj._HorizontalPanningThumbSubject, "Background" ), ResourceResolverSingleton.Instance.ResolveResourceStatic( (object) "ScrollBarPanningThumbBackgroundDisabled", typeof(object), (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_ ) ), "ScrollBarPanningThumbBackgroundDisabled", (object) global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__64.Instance.__ParseContext_, true, false ) );
			}
		}

		/// <summary>
		/// Builds TouchIndicator for both orientations. It is the counterpart of MouseIndicator in
		/// alk: here the regular roots are collapsed and the panning roots shown, while
		/// MouseIndicator collapses the panning roots instead.
		/// </summary>
		private sealed class alh
		{
			public Windows.UI.Xaml.VisualState c171;
			public _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky mev;

			/// <summary>
			/// Four setters with fixed string values and no resource lookups. Each setter targets a
			/// different subject-and-property pair, so their order does not make one override
			/// another.
			/// </summary>
			internal void mew()
			{
				c171.Name = "TouchIndicator";
				// Both regular roots get Visibility "Collapsed", leaving the panning roots, set to
				// opacity "1" just below, as the visible parts.
				c171.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mev.ltj._HorizontalRootSubject, "Visibility" ), "Collapsed" ) );
				c171.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mev.ltj._VerticalRootSubject, "Visibility" ), "Collapsed" ) );
				c171.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mev.ltj._HorizontalPanningRootSubject, "Opacity" ), "1" ) );
				c171.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mev.ltj._VerticalPanningRootSubject, "Opacity" ), "1" ) );
			}
		}

		/// <summary>
		/// Vertical-only half of TouchIndicator: the same two setters that mew applies to the
		/// vertical subjects, and none for the horizontal ones.
		/// </summary>
		private sealed class ali
		{
			public Windows.UI.Xaml.VisualState c172;
			public _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky mex;

			/// <summary>
			/// Collapses the vertical root and sets the vertical panning root's Opacity to "1",
			/// matching the vertical lines of mew value for value.
			/// </summary>
			internal void mey()
			{
				c172.Name = "Vertical_TouchIndicator";
				c172.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mex.ltj._VerticalRootSubject, "Visibility" ), "Collapsed" ) );
				c172.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mex.ltj._VerticalPanningRootSubject, "Opacity" ), "1" ) );
			}
		}

		/// <summary>
		/// Horizontal-only half of TouchIndicator, built like ali but on the horizontal root and
		/// horizontal panning root.
		/// </summary>
		private sealed class alj
		{
			public Windows.UI.Xaml.VisualState c173;
			public _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky mez;

			/// <summary>
			/// Two fixed setters matching the horizontal lines of mew. c173 and mez must be
			/// assigned before this runs.
			/// </summary>
			internal void mfa()
			{
				c173.Name = "Horizontal_TouchIndicator";
				c173.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mez.ltj._HorizontalRootSubject, "Visibility" ), "Collapsed" ) );
				c173.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mez.ltj._HorizontalPanningRootSubject, "Opacity" ), "1" ) );
			}
		}

		/// <summary>
		/// Holder for MouseIndicator across both orientations. c174 and mfb must be assigned before
		/// mfc runs.
		/// </summary>
		private sealed class alk
		{
			public Windows.UI.Xaml.VisualState c174;
			public _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky mfb;

			/// <summary>
			/// Adds six setters, two for each step. It collapses both panning roots, sets
			/// IsHitTestVisible to "True" on both regular roots, and sets both thumbs' Opacity to
			/// "1". The regular bar and thumb are then the parts that are shown and take hits.
			/// </summary>
			internal void mfc()
			{
				c174.Name = "MouseIndicator";
				c174.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mfb.ltj._HorizontalPanningRootSubject, "Visibility" ), "Collapsed" ) );
				c174.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mfb.ltj._VerticalPanningRootSubject, "Visibility" ), "Collapsed" ) );
				// IsHitTestVisible is set only on the regular roots; the panning roots are
				// collapsed by the two setters above, so no hit-test setting is given for them.
				c174.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mfb.ltj._HorizontalRootSubject, "IsHitTestVisible" ), "True" ) );
				c174.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mfb.ltj._VerticalRootSubject, "IsHitTestVisible" ), "True" ) );
				c174.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mfb.ltj._HorizontalThumbSubject, "Opacity" ), "1" ) );
				c174.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mfb.ltj._VerticalThumbSubject, "Opacity" ), "1" ) );
			}
		}

		/// <summary>
		/// Vertical-only subset of MouseIndicator: the three vertical setters from mfc, and nothing
		/// for the horizontal subjects.
		/// </summary>
		private sealed class alm
		{
			public Windows.UI.Xaml.VisualState c175;
			public _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky mfd;

			/// <summary>
			/// Three fixed setters in the same order as their vertical counterparts in mfc:
			/// collapse the panning root, make the root hit-test visible, then set the thumb's
			/// opacity to full.
			/// </summary>
			internal void mfe()
			{
				c175.Name = "Vertical_MouseIndicator";
				c175.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mfd.ltj._VerticalPanningRootSubject, "Visibility" ), "Collapsed" ) );
				c175.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mfd.ltj._VerticalRootSubject, "IsHitTestVisible" ), "True" ) );
				c175.Setters.Add( new Windows.UI.Xaml.Setter(new Windows.UI.Xaml.TargetPropertyPath(mfd.ltj._VerticalThumbSubject, "Opacity" ), "1" ) );
			}
		}

		private sealed partial class aln
		{
			/// <summary>
			/// The state this holder is for. It is public, so whoever creates the holder must
			/// assign it.
			/// </summary>
			public Windows.UI.Xaml.VisualState c176;
			/// <summary>
			/// Same role as mer in alf: its ltj member supplies the subjects that setters target.
			/// </summary>
			public _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.aky mff;
		}
	}
}
