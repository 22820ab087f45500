/*
 * Builds the root Grid of a templated toggle-style control and gives it its visual states. xlw
 * first binds the Grid's background, border brush, border thickness and corner radius to the
 * templated parent. It then builds three visual state groups (CommonStates, ToggleStates and
 * ContentStates), fills a three-slot array with them and hands the array to VisualStateManager.
 * Each state, transition and group goes through the XamlApply extension together with a handler
 * delegate; each delegate is created on first use and cached in a field of blh, so later runs
 * reuse it. The handlers xlx and xly register state names in nameScope and store the states on
 * xiq; xly defers the PointerOver storyboard into a lambda whose keyframes and animations are set
 * up by xlz through xmg.
 */
namespace Uno.UI.__Resources
{
	partial class _mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_mergedstylesRDSC147
	{
		private sealed partial class blh
		{
			/// <summary>
			/// Entry point that configures the Grid passed in as c5842. The order is fixed: four
			/// templated-parent bindings, then the three state groups written into array s, then
			/// VisualStateManager.SetVisualStateGroups, then CreationComplete. Each group's states
			/// and transitions are added before the group itself goes through XamlApply and lands
			/// in its array slot, so a group is complete when it is stored.
			/// </summary>
			internal void xlw(
			#line 3924 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
			global::Microsoft.UI.Xaml.Controls.Grid c5842
			#line default
			)
			{
				#line 3924 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// Each SetBinding gets its own new Binding with RelativeSource TemplatedParent, so
				// the Grid tracks the control that uses the template. When that control's
				// Background changes, the Grid's background follows. This first binding targets
				// FrameworkElement.BackgroundProperty, while the next three use the Grid-declared
				// properties.
				c5842.SetBinding(
					#line default
					#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty
					#line 3924 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } )
				#line default
				;
				#line 3925 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// Same pattern for BorderBrush: the path names the templated parent's property,
				// and the target is Grid.BorderBrushProperty on this Grid.
				c5842.SetBinding(
					#line default
					#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty
					#line 3925 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } )
				#line default
				;
				#line 3926 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// BorderThickness is bound the same way, so a Thickness set on the control (for
				// example 2 on every side) reaches the Grid without any code here reading it.
				c5842.SetBinding(
					#line default
					#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Controls.Grid.BorderThicknessProperty
					#line 3926 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } )
				#line default
				;
				#line 3927 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// CornerRadius completes the four bindings. All four are set before any visual
				// state exists, so the storyboards built later animate other named elements rather
				// than these bound values.
				c5842.SetBinding(
					#line default
					#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Controls.Grid.CornerRadiusProperty
					#line 3927 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					, (global::Microsoft.UI.Xaml.Data.BindingBase)new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent) } )
				#line default
				;
				#line 3928 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// r is the same Grid instance under another name. It is only used at the end as
				// the element that receives the state groups.
				global::Microsoft.UI.Xaml.Controls.Grid r = c5842;
				#line 3929 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The array has exactly three slots, and the code below writes indices 0, 1 and 2,
				// one per group. Adding a fourth group needs a larger array; otherwise the write
				// at index 3 throws IndexOutOfRangeException. Slots stay null until their group
				// has been built.
				global::Microsoft.UI.Xaml.VisualStateGroup[] s = new global::Microsoft.UI.Xaml.VisualStateGroup[3];
				#line 3929 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// t, and later rc and now, all refer to this same array s. A write through any of
				// them fills the array that SetVisualStateGroups receives.
				global::Microsoft.UI.Xaml.VisualStateGroup[] t = s;
				#line 3929 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// v is 0, the slot for the CommonStates group, written once that group holds all
				// four of its states.
				int v = 0;
				#line 3929 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The CommonStates group is created with only its Name set. Its States list is
				// filled below in the order Normal, PointerOver, Pressed, Disabled.
				global::Microsoft.UI.Xaml.VisualStateGroup x = new global::Microsoft.UI.Xaml.VisualStateGroup()
				#line default
				#line 3930 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 3930 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "CommonStates" 
					#line default
				}
				#line default
				;
				#line 3931 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// y is the group's own States list, not a copy, so adding to it adds the state to
				// group x.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> y = x.States;
				#line 3932 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The Normal state gets only its Name here. Its handler xlx registers it in
				// nameScope and stores it on xiq.
				global::Microsoft.UI.Xaml.VisualState @as = new global::Microsoft.UI.Xaml.VisualState()
				#line default
				#line 3933 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 3933 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "Normal" 
					#line default
				}
				#line default
				;
				#line 3934 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The cached-delegate pattern used throughout starts here. The field xis is read.
				// Only when it is still null is a new XamlApplyHandler20 over xlx built, stored in
				// both xis and the scratch local a, and copied into cr. On a later call the cached
				// delegate is used as is.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 cr = xis;
				#line default
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 a;
				// The local a is shared by every XamlApplyHandler20 block in this method. It is
				// written only when a cache field is empty and is read only inside that same
				// branch, so a stale value is never used.
				if (cr == null)
				{
					#line 3934 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xis = a = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(xlx)
						#line 3934 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 3934 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					cr = a;
				}
				#line default
				#line 3934 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The state and its handler go to XamlApply, and whatever it returns is what gets
				// added to States. Changing the order of these Add calls changes the order of
				// states in the group.
				y.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@as, cr));
				#line default
				#line 3959 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// ct is the same CommonStates.States list again, taken fresh before each state is
				// appended.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> ct = x.States;
				#line 3960 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// PointerOver is the only state in this group whose handler, xly, is shown
				// attaching a storyboard; that storyboard is built lazily.
				global::Microsoft.UI.Xaml.VisualState @do = new global::Microsoft.UI.Xaml.VisualState()
				#line default
				#line 3961 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 3961 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "PointerOver" 
					#line default
				}
				#line default
				;
				#line 3962 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The delegate over xly is cached in xjb using the same null check; a is reused as
				// the scratch holder.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 fe = xjb;
				#line default
				if (fe == null)
				{
					#line 3962 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xjb = a = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(xly)
						#line 3962 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 3962 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					fe = a;
				}
				#line default
				#line 3962 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// PointerOver becomes the second entry in CommonStates.States, after Normal.
				ct.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@do, fe));
				#line default
				#line 4026 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// id is once more the CommonStates.States list, ready for the third state.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> id = x.States;
				#line 4027 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The Pressed state. Its handler xmh is bound and cached in xjl in the same way as
				// the others.
				global::Microsoft.UI.Xaml.VisualState @if = new global::Microsoft.UI.Xaml.VisualState()
				#line default
				#line 4028 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4028 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "Pressed" 
					#line default
				}
				#line default
				;
				#line 4029 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// xjl is null only before the first run; after that the existing
				// XamlApplyHandler20 is reused.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 ir = xjl;
				#line default
				if (ir == null)
				{
					#line 4029 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xjl = a = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(xmh)
						#line 4029 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4029 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					ir = a;
				}
				#line default
				#line 4029 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// Pressed is added third.
				id.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@if, ir));
				#line default
				#line 4054 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// @is is again the CommonStates.States list, ready for the fourth state.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> @is = x.States;
				#line 4055 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// Disabled is the fourth and last state of CommonStates. Its handler xmr is cached
				// in xkc.
				global::Microsoft.UI.Xaml.VisualState kf = new global::Microsoft.UI.Xaml.VisualState()
				#line default
				#line 4056 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4056 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "Disabled" 
					#line default
				}
				#line default
				;
				#line 4057 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 ns = xkc;
				#line default
				if (ns == null)
				{
					#line 4057 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xkc = a = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(xmr)
						#line 4057 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4057 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					ns = a;
				}
				#line default
				#line 4057 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// After this Add, CommonStates.States holds four entries: Normal, PointerOver,
				// Pressed, Disabled.
				@is.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(kf, ns));
				#line default
				#line 4066 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The group itself uses a different delegate type, XamlApplyHandler21, over xni,
				// cached in xkd. The separate scratch local b is needed because a has the
				// XamlApplyHandler20 type.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 @or = xkd;
				#line default
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 b;
				if (@or == null)
				{
					#line 4066 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xkd = b = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(xni)
						#line 4066 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4066 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					@or = b;
				}
				#line default
				#line 4066 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The finished CommonStates group goes through XamlApply and its result is stored
				// in s[0] via the alias t and index v.
				t[v] = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(x, @or);
				#line default
				#line 4068 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// rc aliases s, and sb is 1, the slot for ToggleStates.
				global::Microsoft.UI.Xaml.VisualStateGroup[] rc = s;
				#line 4068 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				int sb = 1;
				#line 4068 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// ToggleStates holds both transitions and states. Its four transitions are all
				// added before its three states.
				global::Microsoft.UI.Xaml.VisualStateGroup sl = new global::Microsoft.UI.Xaml.VisualStateGroup()
				#line default
				#line 4069 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4069 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "ToggleStates" 
					#line default
				}
				#line default
				;
				#line 4070 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// sp is the group's live Transitions list, so each Add attaches a transition to
				// ToggleStates.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> sp = sl.Transitions;
				#line 4071 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// This transition applies when moving from Dragging to On. A GeneratedDuration of
				// 0 ticks means no time is spent animating between the two states: the change to
				// On takes effect at once.
				global::Microsoft.UI.Xaml.VisualTransition sv = new global::Microsoft.UI.Xaml.VisualTransition()
				#line default
				#line 4072 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4072 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					From = "Dragging"
					#line default
					#line 4072 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					,
					#line default
					#line 4073 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					To = "On"
					#line default
					#line 4073 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					,
					#line default
					#line 4074 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					GeneratedDuration = 
					#line default
					#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
					#line default
					#line 4074 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				}
				#line default
				;
				#line 4075 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// Transitions use a third delegate type, XamlApplyHandler60, held in scratch local
				// c. This one wraps xnj and is cached in xkj.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60 ui = xkj;
				#line default
				mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60 c;
				if (ui == null)
				{
					#line 4075 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xkj = c = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60(xnj)
						#line 4075 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4075 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					ui = c;
				}
				#line default
				#line 4075 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The Dragging→On transition becomes the first entry in ToggleStates.Transitions.
				sp.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sv, ui));
				#line default
				#line 4076 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// up is the same Transitions list, used to add the second transition.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> up = sl.Transitions;
				#line 4077 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// This transition covers Dragging→Off, also with zero duration. Together with the
				// one above, leaving Dragging for either end state happens without delay.
				global::Microsoft.UI.Xaml.VisualTransition vv = new global::Microsoft.UI.Xaml.VisualTransition()
				#line default
				#line 4078 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4078 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					From = "Dragging"
					#line default
					#line 4078 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					,
					#line default
					#line 4079 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					To = "Off"
					#line default
					#line 4079 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					,
					#line default
					#line 4080 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					GeneratedDuration = 
					#line default
					#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
					#line default
					#line 4080 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				}
				#line default
				;
				#line 4081 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The delegate over xnp is cached in xkl. c is reassigned only when that field is
				// empty.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60 wt = xkl;
				#line default
				if (wt == null)
				{
					#line 4081 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xkl = c = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60(xnp)
						#line 4081 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4081 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					wt = c;
				}
				#line default
				#line 4081 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				up.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(vv, wt));
				#line default
				#line 4082 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// @add is again the ToggleStates.Transitions list, for the third transition.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> @add = sl.Transitions;
				#line 4083 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// This transition covers On→Off with zero duration, so a direct toggle from On to
				// Off is also immediate.
				global::Microsoft.UI.Xaml.VisualTransition @and = new global::Microsoft.UI.Xaml.VisualTransition()
				#line default
				#line 4084 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4084 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					From = "On"
					#line default
					#line 4084 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					,
					#line default
					#line 4085 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					To = "Off"
					#line default
					#line 4085 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					,
					#line default
					#line 4086 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					GeneratedDuration = 
					#line default
					#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
					#line default
					#line 4086 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				}
				#line default
				;
				#line 4087 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The handler for this transition wraps xnr and is cached in xkn.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60 col = xkn;
				#line default
				if (col == null)
				{
					#line 4087 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xkn = c = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60(xnr)
						#line 4087 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4087 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					col = c;
				}
				#line default
				#line 4087 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				@add.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@and, col));
				#line default
				#line 4088 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// cts is again the Transitions list, for the fourth and final transition.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualTransition> cts = sl.Transitions;
				#line 4089 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// This transition covers Off→On with zero duration. Across the four, every
				// declared move ends in On or Off; none has To set to Dragging.
				global::Microsoft.UI.Xaml.VisualTransition ctx = new global::Microsoft.UI.Xaml.VisualTransition()
				#line default
				#line 4090 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4090 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					From = "Off"
					#line default
					#line 4090 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					,
					#line default
					#line 4091 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					To = "On"
					#line default
					#line 4091 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					,
					#line default
					#line 4092 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					GeneratedDuration = 
					#line default
					#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					new global::Microsoft.UI.Xaml.Duration(global::System.TimeSpan.FromTicks(0L))
					#line default
					#line 4092 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				}
				#line default
				;
				#line 4093 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The handler over xnt is cached in xkt. After this Add, ToggleStates has four
				// transitions.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60 evt = xkt;
				#line default
				if (evt == null)
				{
					#line 4093 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xkt = c = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler60(xnt)
						#line 4093 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4093 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					evt = c;
				}
				#line default
				#line 4093 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				cts.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ctx, evt));
				#line default
				#line 4094 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// @for is the ToggleStates.States list. The three states are added in the order
				// Dragging, Off, On.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> @for = sl.States;
				#line 4095 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The Dragging state is the From side of two of the transitions above. Its handler
				// xnz is cached in xku.
				global::Microsoft.UI.Xaml.VisualState @get = new global::Microsoft.UI.Xaml.VisualState()
				#line default
				#line 4096 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4096 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "Dragging" 
					#line default
				}
				#line default
				;
				#line 4097 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 hue = xku;
				#line default
				if (hue == null)
				{
					#line 4097 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xku = a = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(xnz)
						#line 4097 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4097 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					hue = a;
				}
				#line default
				#line 4097 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				@for.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@get, hue));
				#line default
				#line 4109 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// idx is again the ToggleStates.States list, ready for the second state.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> idx = sl.States;
				#line 4110 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The Off state. It is the target of the Dragging→Off and On→Off transitions, and
				// its handler xoa is cached in xkv.
				global::Microsoft.UI.Xaml.VisualState img = new global::Microsoft.UI.Xaml.VisualState()
				#line default
				#line 4111 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4111 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "Off" 
					#line default
				}
				#line default
				;
				#line 4112 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 let = xkv;
				#line default
				if (let == null)
				{
					#line 4112 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xkv = a = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(xoa)
						#line 4112 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4112 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					let = a;
				}
				#line default
				#line 4112 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				idx.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(img, let));
				#line default
				#line 4142 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// lhs is the same States list, for the last state of this group.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> lhs = sl.States;
				#line 4143 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The On state. Its handler xob is cached in xlb and reuses the scratch local a.
				global::Microsoft.UI.Xaml.VisualState log = new global::Microsoft.UI.Xaml.VisualState()
				#line default
				#line 4144 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4144 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "On" 
					#line default
				}
				#line default
				;
				#line 4145 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 min = xlb;
				#line default
				if (min == null)
				{
					#line 4145 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xlb = a = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(xob)
						#line 4145 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4145 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					min = a;
				}
				#line default
				#line 4145 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				lhs.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(log, min));
				#line default
				#line 4153 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The ToggleStates group handler wraps xoh and is cached in xlc, using the
				// XamlApplyHandler21 scratch local b.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 @not = xlc;
				#line default
				if (@not == null)
				{
					#line 4153 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xlc = b = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(xoh)
						#line 4153 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4153 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					@not = b;
				}
				#line default
				#line 4153 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The completed ToggleStates group is stored in s[1] through the alias rc and
				// index sb.
				rc[sb] = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(sl, @not);
				#line default
				#line 4155 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// now aliases s, and nvi is 2, the last slot in the array.
				global::Microsoft.UI.Xaml.VisualStateGroup[] now = s;
				#line 4155 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				int nvi = 2;
				#line 4155 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// ContentStates has two states, OffContent and OnContent, and no transitions.
				global::Microsoft.UI.Xaml.VisualStateGroup obj = new global::Microsoft.UI.Xaml.VisualStateGroup()
				#line default
				#line 4156 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4156 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "ContentStates" 
					#line default
				}
				#line default
				;
				#line 4157 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// obm is the ContentStates.States list.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> obm = obj.States;
				#line 4158 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The OffContent state is added first. Its handler xoi is cached in xlf.
				global::Microsoft.UI.Xaml.VisualState @out = new global::Microsoft.UI.Xaml.VisualState()
				#line default
				#line 4159 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4159 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "OffContent" 
					#line default
				}
				#line default
				;
				#line 4160 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 rgb = xlf;
				#line default
				if (rgb == null)
				{
					#line 4160 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xlf = a = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(xoi)
						#line 4160 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4160 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					rgb = a;
				}
				#line default
				#line 4160 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				obm.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@out, rgb));
				#line default
				#line 4192 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// rhs is again the ContentStates.States list.
				global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.VisualState> rhs = obj.States;
				#line 4193 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The OnContent state is added second. Its handler xol is cached in xli.
				global::Microsoft.UI.Xaml.VisualState row = new global::Microsoft.UI.Xaml.VisualState()
				#line default
				#line 4194 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				{ 
					#line 4194 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					Name = "OnContent" 
					#line default
				}
				#line default
				;
				#line 4195 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20 snd = xli;
				#line default
				if (snd == null)
				{
					#line 4195 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xli = a = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler20(xol)
						#line 4195 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4195 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					snd = a;
				}
				#line default
				#line 4195 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				rhs.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(row, snd));
				#line default
				#line 4222 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The ContentStates group handler wraps xoo and is cached in xlj.
				global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21 tab = xlj;
				#line default
				if (tab == null)
				{
					#line 4222 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					xlj = b = 
						#line default
						new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler21(xoo)
						#line 4222 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						;
					#line default
					#line 4222 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					tab = b;
				}
				#line default
				#line 4222 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// With this write, all three slots of s are filled: s[0] CommonStates, s[1]
				// ToggleStates, s[2] ContentStates.
				now[nvi] = global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(obj, tab);
				#line default
				#line 4224 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The groups are attached to the Grid only after the array is fully populated.
				// Moving this call earlier would hand VisualStateManager an array that still has
				// empty slots.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(r, s);
				#line default
				// CreationComplete is called last, after the bindings and the state groups are in
				// place on c5842.
				c5842.CreationComplete();
			}

			/// <summary>
			/// Handler for the Normal state: it registers the state under "Normal" in nameScope and
			/// stores it on xiq. No storyboard is attached in this handler, so Normal carries no
			/// animation of its own.
			/// </summary>
			internal void xlx(
			#line 3935 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
			global::Microsoft.UI.Xaml.VisualState c5843
			#line default
			)
			{
				#line 3936 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// After registration, a name lookup for "Normal" in nameScope resolves to this
				// VisualState instance.
				nameScope.RegisterName("Normal", c5843);
				#line 3937 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The same instance is kept on xiq.Normal, so code using xiq reaches it directly
				// without a name lookup.
				xiq.Normal = c5843;
				#line default
			}

			/// <summary>
			/// Handler for the PointerOver state. It registers the name, stores the state on xiq,
			/// and hands MarkupHelper.SetVisualStateLazy a lambda that builds the storyboard. None
			/// of the animation objects are created while xly itself runs; that work happens only
			/// when the lambda is invoked.
			/// </summary>
			internal void xly(
			#line 3963 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
			global::Microsoft.UI.Xaml.VisualState c5844
			#line default
			)
			{
				#line 3964 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The name goes into the shared nameScope, just as xlx does for Normal.
				nameScope.RegisterName("PointerOver", c5844);
				#line 3965 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// xiq.PointerOver holds the state, which is the same object that is later captured
				// by the lambda.
				xiq.PointerOver = c5844;
				#line default
				#line 3966 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The lambda captures c5844. All Storyboard, animation and keyframe construction
				// below is deferred into it, so xit through xja and the handlers xlz through xmg
				// are first used only when the lambda runs.
				global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c5844, () =>
				#line default
				{
					#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// The Name is set again to the same value that the initializer in xlw gave it,
					// so the state is named even if the lambda runs on its own.
					c5844.Name = "PointerOver";
					#line 3969 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// c is the same state and receives the finished storyboard as the last step of
					// the lambda.
					global::Microsoft.UI.Xaml.VisualState c = c5844;
					#line 3970 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// d gets four ObjectAnimationUsingKeyFrames children. Each has one discrete
					// keyframe that sets a brush on a named element.
					global::Microsoft.UI.Xaml.Media.Animation.Storyboard d = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard()
					#line default
					#line 3971 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					;
					#line 3972 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection e = d.Children;
					#line 3973 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// The first animation, f, is later pointed by xma at OuterBorder's Stroke.
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames f = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					#line 3974 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection g = f.KeyFrames;
					#line 3975 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// KeyTime of 0 ticks makes this discrete keyframe set its value at the very
					// start of the storyboard, so the new look appears as soon as the state is
					// entered.
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame h = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					#line default
					#line 3976 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					{ 
						#line 3977 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						KeyTime = 
						#line default
						#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
						#line 3978 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						
						#line default
					}
					#line default
					#line 3979 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					;
					#line default
					#line 3980 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// Keyframes use XamlApplyHandler23. The delegate over xlz is cached in xit,
					// and the lambda's own local a serves as scratch.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 l = xit;
					#line default
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 a;
					if (l == null)
					{
						#line 3980 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						xit = a = 
							#line default
							new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xlz)
							#line 3980 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
							;
						#line default
						#line 3980 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						l = a;
					}
					#line default
					#line 3980 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// The keyframe is configured and added to f's KeyFrames before f itself goes
					// through its handler and into the storyboard.
					g.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(h, l));
					#line default
					#line 3983 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// Animations use XamlApplyHandler24. The delegate over xma, which sets target
					// name, object and property, is cached in xiu.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 o = xiu;
					#line default
					mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 b;
					if (o == null)
					{
						#line 3983 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						xiu = b = 
							#line default
							new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xma)
							#line 3983 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
							;
						#line default
						#line 3983 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						o = b;
					}
					#line default
					#line 3983 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// f, with its single keyframe, becomes the first child of the storyboard.
					e.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(f, o));
					#line default
					#line 3987 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// The second animation, r, targets SwitchKnobOff's Fill and uses the same
					// brush key as the first.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection p = d.Children;
					#line 3988 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					#line 3989 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection s = r.KeyFrames;
					#line 3990 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame t = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					#line default
					#line 3991 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					{ 
						#line 3992 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						KeyTime = 
						#line default
						#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
						#line 3993 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						
						#line default
					}
					#line default
					#line 3994 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					;
					#line default
					#line 3995 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// This keyframe is handled by xmb, cached in xiv.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 y = xiv;
					#line default
					if (y == null)
					{
						#line 3995 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						xiv = a = 
							#line default
							new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xmb)
							#line 3995 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
							;
						#line default
						#line 3995 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						y = a;
					}
					#line default
					#line 3995 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					s.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(t, y));
					#line default
					#line 3998 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// The animation handler is xmc, cached in xiw, and targets SwitchKnobOff.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 by = xiw;
					#line default
					if (by == null)
					{
						#line 3998 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						xiw = b = 
							#line default
							new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xmc)
							#line 3998 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
							;
						#line default
						#line 3998 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						by = b;
					}
					#line default
					#line 3998 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					p.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(r, by));
					#line default
					#line 4002 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// The third animation, ct, sets SwitchKnobBounds' Fill to the list accent
					// brush.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection cr = d.Children;
					#line 4003 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames ct = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					#line 4004 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection @do = ct.KeyFrames;
					#line 4005 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame dp = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					#line default
					#line 4006 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					{ 
						#line 4007 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						KeyTime = 
						#line default
						#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
						#line 4008 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						
						#line default
					}
					#line default
					#line 4009 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					;
					#line default
					#line 4010 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// This keyframe is handled by xmd, cached in xix.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 id = xix;
					#line default
					if (id == null)
					{
						#line 4010 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						xix = a = 
							#line default
							new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xmd)
							#line 4010 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
							;
						#line default
						#line 4010 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						id = a;
					}
					#line default
					#line 4010 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					@do.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(dp, id));
					#line default
					#line 4013 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// The animation handler is xme, cached in xiy.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 ip = xiy;
					#line default
					if (ip == null)
					{
						#line 4013 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						xiy = b = 
							#line default
							new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xme)
							#line 4013 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
							;
						#line default
						#line 4013 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						ip = b;
					}
					#line default
					#line 4013 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					cr.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(ct, ip));
					#line default
					#line 4017 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// The fourth animation, @is, sets SwitchKnobBounds' Stroke. With the third, it
					// gives that element the same accent brush for both fill and stroke.
					global::Microsoft.UI.Xaml.Media.Animation.TimelineCollection ir = d.Children;
					#line 4018 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames @is = new global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
					#line 4019 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrameCollection kf = @is.KeyFrames;
					#line 4020 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame mv = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame()
					#line default
					#line 4021 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					{ 
						#line 4022 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						KeyTime = 
						#line default
						#line 1 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						(global::Microsoft.UI.Xaml.Media.Animation.KeyTime)global::System.TimeSpan.FromTicks(0L)
						#line 4023 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						
						#line default
					}
					#line default
					#line 4024 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					;
					#line default
					#line 4025 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// This keyframe is handled by xmf, cached in xiz.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23 on = xiz;
					#line default
					if (on == null)
					{
						#line 4025 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						xiz = a = 
							#line default
							new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler23(xmf)
							#line 4025 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
							;
						#line default
						#line 4025 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						on = a;
					}
					#line default
					#line 4025 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					kf.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(mv, on));
					#line default
					#line 4028 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// The animation handler is xmg, cached in xja.
					global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24 rc = xja;
					#line default
					if (rc == null)
					{
						#line 4028 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						xja = b = 
							#line default
							new mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.XamlApplyHandler24(xmg)
							#line 4028 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
							;
						#line default
						#line 4028 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
						rc = b;
					}
					#line default
					#line 4028 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					ir.Add(global::Uno.UI.__Resources.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3XamlApplyExtensions.mergedstyles_b49bbf566d0ea832d41f47417aae0dc3_XamlApply(@is, rc));
					#line default
					#line 4031 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
					// The storyboard is assigned only after all four children are fully built, so
					// the state never holds a partly filled storyboard.
					c.Storyboard = d;
					#line default
				}
				);
				#line default
			}

			/// <summary>
			/// Keyframe handler for the OuterBorder animation. It resolves the keyframe's Value
			/// from a theme resource, keeps the keyframe on xiq, and gives it the shared name
			/// scope.
			/// </summary>
			internal void xlz(
			#line 3981 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5845
			#line default
			)
			{
				#line 3982 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The key "SystemControlHighlightBaseHighBrush" is applied to
				// ObjectKeyFrame.ValueProperty as a theme resource, resolved in the parse context
				// of this resource dictionary's singleton, with hot reload turned off.
				ResourceResolverSingleton.Instance.ApplyResource(c5845, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				#line default
				#line 3982 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The keyframe must be stored on xiq._component_5 first, because the next line
				// reads it back from there.
				xiq._component_5 = c5845;
				#line 3982 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The keyframe is given the same nameScope as the states, so names resolved from
				// it come from that scope.
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xiq._component_5, nameScope);
				#line default
			}

			/// <summary>
			/// Animation handler that points the first PointerOver animation at OuterBorder's
			/// Stroke. It sets both the target name and a direct target object taken from
			/// xiq._OuterBorderSubject.
			/// </summary>
			internal void xma(
			#line 3985 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5846
			#line default
			)
			{
				#line 3985 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The target name "OuterBorder" is recorded on the animation.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5846, "OuterBorder");
				#line 3985 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The direct target is read from xiq at the moment this handler runs, so
				// _OuterBorderSubject must already be set by then.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5846, xiq._OuterBorderSubject);
				#line 3985 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// "Stroke" is the property that receives the keyframe's brush.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5846, "Stroke");
				#line default
			}

			/// <summary>
			/// Keyframe handler that mirrors xlz with the same brush key, storing the keyframe in
			/// _component_6 instead.
			/// </summary>
			internal void xmb(
			#line 3996 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5847
			#line default
			)
			{
				#line 3996 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The key is again "SystemControlHighlightBaseHighBrush", so OuterBorder's stroke
				// and SwitchKnobOff's fill take the same theme brush in PointerOver.
				ResourceResolverSingleton.Instance.ApplyResource(c5847, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightBaseHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				#line default
				#line 3996 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The keyframe is stored before SetNameScope reads _component_6 back.
				xiq._component_6 = c5847;
				#line 3996 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xiq._component_6, nameScope);
				#line default
			}

			/// <summary>
			/// Animation handler that targets SwitchKnobOff's Fill, with the direct object read
			/// from xiq._SwitchKnobOffSubject.
			/// </summary>
			internal void xmc(
			#line 3999 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5848
			#line default
			)
			{
				#line 3999 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The target name "SwitchKnobOff" is recorded on the animation.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5848, "SwitchKnobOff");
				#line 3999 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5848, xiq._SwitchKnobOffSubject);
				#line 3999 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// "Fill" is the animated property for this element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5848, "Fill");
				#line default
			}

			/// <summary>
			/// Keyframe handler for the third animation. It resolves
			/// "SystemControlHighlightListAccentHighBrush" and stores the keyframe in _component_7.
			/// </summary>
			internal void xmd(
			#line 4011 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5849
			#line default
			)
			{
				#line 4011 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// Same resolution call as the other keyframes, with a different key: the accent
				// brush instead of the base-high brush.
				ResourceResolverSingleton.Instance.ApplyResource(c5849, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				#line default
				#line 4011 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The keyframe is stored before SetNameScope reads _component_7 back.
				xiq._component_7 = c5849;
				#line 4011 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xiq._component_7, nameScope);
				#line default
			}

			/// <summary>
			/// Animation handler that targets SwitchKnobBounds' Fill, with the direct object from
			/// xiq._SwitchKnobBoundsSubject.
			/// </summary>
			internal void xme(
			#line 4014 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5850
			#line default
			)
			{
				#line 4014 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5850, "SwitchKnobBounds");
				#line 4014 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5850, xiq._SwitchKnobBoundsSubject);
				#line 4014 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// "Fill" is the animated property here, while xmg targets Stroke on the same
				// element.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5850, "Fill");
				#line default
			}

			/// <summary>
			/// Keyframe handler for the fourth animation. It uses the same accent key as xmd but
			/// stores the keyframe in _component_8.
			/// </summary>
			internal void xmf(
			#line 4026 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
			global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c5851
			#line default
			)
			{
				#line 4026 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The value is resolved from "SystemControlHighlightListAccentHighBrush", so
				// SwitchKnobBounds' stroke matches its fill.
				ResourceResolverSingleton.Instance.ApplyResource(c5851, global::Microsoft.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "SystemControlHighlightListAccentHighBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.__Resources.GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_b49bbf566d0ea832d41f47417aae0dc3.Instance.__ParseContext_);
				#line default
				#line 4026 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// The keyframe is stored before SetNameScope reads _component_8 back.
				xiq._component_8 = c5851;
				#line 4026 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Microsoft.UI.Xaml.NameScope.SetNameScope(xiq._component_8, nameScope);
				#line default
			}

			/// <summary>
			/// Animation handler that targets SwitchKnobBounds again, this time its Stroke. It
			/// reads the same xiq._SwitchKnobBoundsSubject object as xme.
			/// </summary>
			internal void xmg(
			#line 4029 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
			global::Microsoft.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c5852
			#line default
			)
			{
				#line 4029 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c5852, "SwitchKnobBounds");
				#line 4029 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTarget(c5852, xiq._SwitchKnobBoundsSubject);
				#line 4029 "..\..\..\Generated\UIKit.WinUI\_mergedstyles\_mergedstyles.xaml"
				// "Stroke" is animated here, so the PointerOver storyboard changes both the fill
				// and the outline of SwitchKnobBounds.
				global::Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c5852, "Stroke");
				#line default
			}
		}
	}
}
