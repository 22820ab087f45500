#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace Uno.UI.__Resources
{
	using Windows.UI.Xaml;
	using Windows.UI.Xaml.Markup;
	using Windows.UI.Xaml.Data;
	using Windows.UI.Xaml.Shapes;
	using Windows.UI.Xaml.Controls.Primitives;
	using Windows.UI.Xaml.Input;
	using Windows.UI.Xaml.Media.Animation;
	internal partial class _ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7
	{
		/// <summary>
		/// Returns a new root on every call and stores nothing in fields of this instance, so two
		/// calls give two separate trees, each with its own NameScope. The whole tree is built in
		/// one nested expression: the Grid and its four stubs are created first, and then the Grid
		/// goes through the apply extension with ApplyRoot. Only after that does the method attach
		/// the Loading handler and the scope. The scope object is therefore handed to the builders
		/// from the start, but it is attached to the root and given an Owner only once the tree
		/// exists.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_5880)
		{
			// The anonymous object pairs this instance with a fresh NameScope, and every lambda
			// below reads the scope through t2, so all of them share the very same scope object.
			// Because t2 also holds this instance in __rb, any delegate that stays alive also
			// keeps this instance reachable, for example the Loading handler stored on the root.
			var t2 = new { __rb = this, nameScope=new global::Windows.UI.Xaml.NameScope()}; 
			global::Android.Views.View ret = null;
			// The cast to the Android View type matches the method's return type, while the apply
			// extension is given a Grid. If the extension returned something that is not a View,
			// this cast would throw InvalidCastException. ApplyRoot receives the Grid together
			// with the shared scope, in the same way that each child's apply callback receives its
			// stub together with that scope.
			ret = (global::Android.Views.View)(global::Uno.UI.__Resources._ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.Controls.Grid()
			{
				// Object initializer assignments run in the order they are written, so IsParsing
				// is already true when Name is set and when the four children are added.
				// BuildRootChildN is not called here. It is wrapped in a delegate and given to the
				// ElementStub, so that child's content is created only when the stub invokes the
				// delegate. ApplyRootChildN is passed to the apply extension that wraps the stub
				// itself. The indices 0 to 3 keep each builder paired with its apply method, so a
				// new child needs both methods under the same index.
				IsParsing = true,
				Name = "Root",
				// Children
				Children =
				{
					global::Uno.UI.__Resources._ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.ElementStub(() => BuildRootChild0(t2.nameScope))
					, 
					// XamlApply
					(@__that) => ApplyRootChild0(@__that, t2.nameScope)
					),
					global::Uno.UI.__Resources._ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.ElementStub(() => BuildRootChild1(t2.nameScope))
					, 
					// XamlApply
					(@__that) => ApplyRootChild1(@__that, t2.nameScope)
					),
					global::Uno.UI.__Resources._ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.ElementStub(() => BuildRootChild2(t2.nameScope))
					, 
					// XamlApply
					(@__that) => ApplyRootChild2(@__that, t2.nameScope)
					),
					global::Uno.UI.__Resources._ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_ScrollBarRDSC7.ScrollBar_fbdcd087b9f60497ead57459d4d0f35dXamlApplyExtensions.ScrollBar_fbdcd087b9f60497ead57459d4d0f35d_XamlApply(new global::Windows.UI.Xaml.ElementStub(() => BuildRootChild3(t2.nameScope))
					, 
					// XamlApply
					(@__that) => ApplyRootChild3(@__that, t2.nameScope)
					),
				}
			}
			, 
			// FrameworkElement
			(@__that) => ApplyRoot(@__that, t2.nameScope)
			));
			// The handler is attached before the root is returned, so it is already in place for
			// that root's first Loading event. Each call attaches exactly one handler to its own
			// new root, and the handler forwards sender and args to OnRootLoading along with the
			// shared scope. When ret is not a FrameworkElement, no handler is attached.
			var f = ret as global::Windows.UI.Xaml.FrameworkElement; if (f != null) f.Loading += (sender, args) => OnRootLoading(sender, args, t2.nameScope);
			// The scope can only be attached to a DependencyObject. When ret is not one, the scope
			// is not attached, gets no Owner, and this builder is not passed to the helper, yet
			// the root is still returned.
			var d = ret as global::Windows.UI.Xaml.DependencyObject;
			if (d != null)
			{
				// Attaching the scope here means lookups that start from the root reach the same
				// scope object that the child builders and apply callbacks were given earlier in
				// this method.
				global::Windows.UI.Xaml.NameScope.SetNameScope(d, t2.nameScope);
				// Owner points back at the object the scope was attached to on the previous line,
				// so the scope and the root refer to each other.
				t2.nameScope.Owner = d;
				// This builder instance, whose accessors and callbacks serve the tree just built,
				// is passed to the helper together with that root.
				global::Uno.UI.FrameworkElementHelper.AddObjectReference(d, this);
			}

			// ret is null only if the apply extension returned null. In that case both type checks
			// above fail, no handler or scope is wired, and the caller gets null.
			return ret;
		}

		/// <summary>
		/// Every accessor from here to the end follows one rule. The getter casts its holder's
		/// Instance to the declared type, and the setter stores the value in Instance unchanged. A
		/// null Instance reads back as null, but an Instance of another type makes the getter throw
		/// InvalidCastException. Since the setter does no checking, the type is enforced only when
		/// the value is read. For example, a RepeatButton placed in _component_0_Holder.Instance
		/// would be stored without complaint and then make this Rectangle getter throw.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_0
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;
			}
			set
			{
				_component_0_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_1 and _component_2 are both RepeatButtons with identical accessors, so only
		/// the index tells them apart, and code that picks one must keep the numbering stable.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_1
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_1_Holder.Instance;
			}
			set
			{
				_component_1_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The second RepeatButton of the first pair. Its counterpart in the second group is
		/// _component_10.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_2
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_2_Holder.Instance;
			}
			set
			{
				_component_2_Holder.Instance = value;
			}
		}
		/// <summary>
		/// CompositeTransform appears only at index 3 and at index 11, one in each group of eight
		/// components.
		/// </summary>
		private global::Windows.UI.Xaml.Media.CompositeTransform _component_3
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_component_3_Holder.Instance;
			}
			set
			{
				_component_3_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Thumb appears only at index 4 and at index 12. Like every accessor here, reading it
		/// before its holder has been filled returns null rather than throwing.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb _component_4
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_component_4_Holder.Instance;
			}
			set
			{
				_component_4_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_5 and _component_6 form the second pair of RepeatButtons in the first group,
		/// matched by _component_13 and _component_14 in the second group.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_5
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_5_Holder.Instance;
			}
			set
			{
				_component_5_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The last RepeatButton of the first group. Four of the first eight components are
		/// RepeatButtons, at indices 1, 2, 5 and 6.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_6
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_6_Holder.Instance;
			}
			set
			{
				_component_6_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The Border at index 7 closes the first group of eight. Indices 8 to 15 repeat the same
		/// sequence of types: Rectangle, two RepeatButtons, CompositeTransform, Thumb, two
		/// RepeatButtons and Border. So component N and component N+8 share a type for every N from
		/// 0 to 7. For example, _component_4 and _component_12 are both Thumb.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border _component_7
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_component_7_Holder.Instance;
			}
			set
			{
				_component_7_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_8 opens the second group and has the same type as _component_0. Its holder is
		/// separate, though, so setting one never changes the other.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle _component_8
		{
			get
			{
				return (global::Windows.UI.Xaml.Shapes.Rectangle)_component_8_Holder.Instance;
			}
			set
			{
				_component_8_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_9 matches _component_1 (RepeatButton). Index 9 minus 8 gives its counterpart
		/// in the first group.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_9
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_9_Holder.Instance;
			}
			set
			{
				_component_9_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_10 matches _component_2 (RepeatButton).
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_10
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_10_Holder.Instance;
			}
			set
			{
				_component_10_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_11 matches _component_3, the only other CompositeTransform among the
		/// accessors.
		/// </summary>
		private global::Windows.UI.Xaml.Media.CompositeTransform _component_11
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.CompositeTransform)_component_11_Holder.Instance;
			}
			set
			{
				_component_11_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_12 matches _component_4 and is the second of the two Thumb accessors.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.Thumb _component_12
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.Thumb)_component_12_Holder.Instance;
			}
			set
			{
				_component_12_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_13 matches _component_5 (RepeatButton).
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_13
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_13_Holder.Instance;
			}
			set
			{
				_component_13_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_14 matches _component_6 and is the last of the eight RepeatButton accessors.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Primitives.RepeatButton _component_14
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Primitives.RepeatButton)_component_14_Holder.Instance;
			}
			set
			{
				_component_14_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_15 matches _component_7 and ends the visual components. Every accessor after
		/// this one holds an animation or a key frame.
		/// </summary>
		private global::Windows.UI.Xaml.Controls.Border _component_15
		{
			get
			{
				return (global::Windows.UI.Xaml.Controls.Border)_component_15_Holder.Instance;
			}
			set
			{
				_component_15_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Indices 16 to 103 hold animation objects of three kinds: ColorAnimation, DoubleAnimation
		/// and DiscreteObjectKeyFrame. ColorAnimations come only in adjacent pairs, at 16–17,
		/// 40–41, 56–57, 72–73 and 88–89, and each pair is followed by a run of DoubleAnimations.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.ColorAnimation _component_16
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)_component_16_Holder.Instance;
			}
			set
			{
				_component_16_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The second ColorAnimation of the first pair. Its cast targets ColorAnimation, so a
		/// DoubleAnimation stored in its holder would throw on read.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.ColorAnimation _component_17
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)_component_17_Holder.Instance;
			}
			set
			{
				_component_17_Holder.Instance = value;
			}
		}
		/// <summary>
		/// DoubleAnimations 18 through 33 form a run of sixteen, the longest in the class. Every
		/// later run between ColorAnimation pairs has fourteen.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_18
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_18_Holder.Instance;
			}
			set
			{
				_component_18_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_19 is the second entry of the sixteen-long run that starts at 18.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_19
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_19_Holder.Instance;
			}
			set
			{
				_component_19_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_20
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_20_Holder.Instance;
			}
			set
			{
				_component_20_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_21
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_21_Holder.Instance;
			}
			set
			{
				_component_21_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_22
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_22_Holder.Instance;
			}
			set
			{
				_component_22_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_23
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_23_Holder.Instance;
			}
			set
			{
				_component_23_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_24
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_24_Holder.Instance;
			}
			set
			{
				_component_24_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_25
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_25_Holder.Instance;
			}
			set
			{
				_component_25_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_26 sits in the middle of the run from 18 to 33, which has the same accessor
		/// shape as its neighbours.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_26
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_26_Holder.Instance;
			}
			set
			{
				_component_26_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_27
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_27_Holder.Instance;
			}
			set
			{
				_component_27_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_28
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_28_Holder.Instance;
			}
			set
			{
				_component_28_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_29
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_29_Holder.Instance;
			}
			set
			{
				_component_29_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_30
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_30_Holder.Instance;
			}
			set
			{
				_component_30_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_31
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_31_Holder.Instance;
			}
			set
			{
				_component_31_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_32
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_32_Holder.Instance;
			}
			set
			{
				_component_32_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_33 ends the first run of DoubleAnimations. The next index switches to key
		/// frames.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_33
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_33_Holder.Instance;
			}
			set
			{
				_component_33_Holder.Instance = value;
			}
		}
		/// <summary>
		/// DiscreteObjectKeyFrame appears only at 34, 35, 38 and 39, in two pairs split by the
		/// DoubleAnimations at 36 and 37. Each of these getters returns a single key frame, not the
		/// animation that contains it.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_34
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_34_Holder.Instance;
			}
			set
			{
				_component_34_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_35
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_35_Holder.Instance;
			}
			set
			{
				_component_35_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_36 and _component_37 are the only DoubleAnimations between the two key frame
		/// pairs, a run of just two.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_36
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_36_Holder.Instance;
			}
			set
			{
				_component_36_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_37
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_37_Holder.Instance;
			}
			set
			{
				_component_37_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The second pair of key frames, at 38 and 39, has the same type as the pair at 34 and 35.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_38
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_38_Holder.Instance;
			}
			set
			{
				_component_38_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_39
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_39_Holder.Instance;
			}
			set
			{
				_component_39_Holder.Instance = value;
			}
		}
		/// <summary>
		/// The ColorAnimation pair at 40 and 41 starts the first of four identical blocks. Each
		/// block is two ColorAnimations followed by fourteen DoubleAnimations: 40–55, 56–71, 72–87
		/// and 88–103.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.ColorAnimation _component_40
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)_component_40_Holder.Instance;
			}
			set
			{
				_component_40_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.ColorAnimation _component_41
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)_component_41_Holder.Instance;
			}
			set
			{
				_component_41_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_42 opens the first block's run of fourteen DoubleAnimations (42 to 55). Each
		/// block holds 2 + 14 = 16 accessors.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_42
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_42_Holder.Instance;
			}
			set
			{
				_component_42_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_43
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_43_Holder.Instance;
			}
			set
			{
				_component_43_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_44
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_44_Holder.Instance;
			}
			set
			{
				_component_44_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_45
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_45_Holder.Instance;
			}
			set
			{
				_component_45_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_46
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_46_Holder.Instance;
			}
			set
			{
				_component_46_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_47
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_47_Holder.Instance;
			}
			set
			{
				_component_47_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_48
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_48_Holder.Instance;
			}
			set
			{
				_component_48_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_49
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_49_Holder.Instance;
			}
			set
			{
				_component_49_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_50
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_50_Holder.Instance;
			}
			set
			{
				_component_50_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_51
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_51_Holder.Instance;
			}
			set
			{
				_component_51_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_52
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_52_Holder.Instance;
			}
			set
			{
				_component_52_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_53
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_53_Holder.Instance;
			}
			set
			{
				_component_53_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_54
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_54_Holder.Instance;
			}
			set
			{
				_component_54_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_55 ends the block that began at 40. The next index is a ColorAnimation again.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_55
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_55_Holder.Instance;
			}
			set
			{
				_component_55_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Second block: ColorAnimations at 56 and 57, then DoubleAnimations 58 to 71.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.ColorAnimation _component_56
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)_component_56_Holder.Instance;
			}
			set
			{
				_component_56_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.ColorAnimation _component_57
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)_component_57_Holder.Instance;
			}
			set
			{
				_component_57_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_58 opens the second run of fourteen. It lies 16 indices after _component_42,
		/// the length of one block.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_58
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_58_Holder.Instance;
			}
			set
			{
				_component_58_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_59
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_59_Holder.Instance;
			}
			set
			{
				_component_59_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_60
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_60_Holder.Instance;
			}
			set
			{
				_component_60_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_61
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_61_Holder.Instance;
			}
			set
			{
				_component_61_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_62
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_62_Holder.Instance;
			}
			set
			{
				_component_62_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_63
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_63_Holder.Instance;
			}
			set
			{
				_component_63_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_64
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_64_Holder.Instance;
			}
			set
			{
				_component_64_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_65
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_65_Holder.Instance;
			}
			set
			{
				_component_65_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_66
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_66_Holder.Instance;
			}
			set
			{
				_component_66_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_67
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_67_Holder.Instance;
			}
			set
			{
				_component_67_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_68
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_68_Holder.Instance;
			}
			set
			{
				_component_68_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_69
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_69_Holder.Instance;
			}
			set
			{
				_component_69_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_70
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_70_Holder.Instance;
			}
			set
			{
				_component_70_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_71 ends the second block.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_71
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_71_Holder.Instance;
			}
			set
			{
				_component_71_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Third block: ColorAnimations at 72 and 73, then DoubleAnimations 74 to 87.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.ColorAnimation _component_72
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)_component_72_Holder.Instance;
			}
			set
			{
				_component_72_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.ColorAnimation _component_73
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)_component_73_Holder.Instance;
			}
			set
			{
				_component_73_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_74 opens the third run of fourteen, again 16 after the start of the previous
		/// run (58 + 16 = 74).
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_74
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_74_Holder.Instance;
			}
			set
			{
				_component_74_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_75
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_75_Holder.Instance;
			}
			set
			{
				_component_75_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_76
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_76_Holder.Instance;
			}
			set
			{
				_component_76_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_77
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_77_Holder.Instance;
			}
			set
			{
				_component_77_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_78
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_78_Holder.Instance;
			}
			set
			{
				_component_78_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_79
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_79_Holder.Instance;
			}
			set
			{
				_component_79_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_80
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_80_Holder.Instance;
			}
			set
			{
				_component_80_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_81
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_81_Holder.Instance;
			}
			set
			{
				_component_81_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_82
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_82_Holder.Instance;
			}
			set
			{
				_component_82_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_83
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_83_Holder.Instance;
			}
			set
			{
				_component_83_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_84
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_84_Holder.Instance;
			}
			set
			{
				_component_84_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_85
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_85_Holder.Instance;
			}
			set
			{
				_component_85_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_86
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_86_Holder.Instance;
			}
			set
			{
				_component_86_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_87 ends the third block.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_87
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_87_Holder.Instance;
			}
			set
			{
				_component_87_Holder.Instance = value;
			}
		}
		/// <summary>
		/// Fourth and last block: ColorAnimations at 88 and 89, then DoubleAnimations 90 to 103.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.ColorAnimation _component_88
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)_component_88_Holder.Instance;
			}
			set
			{
				_component_88_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.ColorAnimation _component_89
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)_component_89_Holder.Instance;
			}
			set
			{
				_component_89_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_90 opens the final run of fourteen (74 + 16 = 90), which ends at 103.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_90
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_90_Holder.Instance;
			}
			set
			{
				_component_90_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_91
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_91_Holder.Instance;
			}
			set
			{
				_component_91_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_92
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_92_Holder.Instance;
			}
			set
			{
				_component_92_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_93
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_93_Holder.Instance;
			}
			set
			{
				_component_93_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_94
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_94_Holder.Instance;
			}
			set
			{
				_component_94_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_95
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_95_Holder.Instance;
			}
			set
			{
				_component_95_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_96
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_96_Holder.Instance;
			}
			set
			{
				_component_96_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_97
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_97_Holder.Instance;
			}
			set
			{
				_component_97_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_98
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_98_Holder.Instance;
			}
			set
			{
				_component_98_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_99
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_99_Holder.Instance;
			}
			set
			{
				_component_99_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_100 lies in the final run. Like the others, its setter stores whatever it is
		/// given, and the type is checked only when the getter runs.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_100
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_100_Holder.Instance;
			}
			set
			{
				_component_100_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_101
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_101_Holder.Instance;
			}
			set
			{
				_component_101_Holder.Instance = value;
			}
		}
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_102
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_102_Holder.Instance;
			}
			set
			{
				_component_102_Holder.Instance = value;
			}
		}
		/// <summary>
		/// _component_103 has the highest index. The accessors run from 0 to 103 without gaps, 104
		/// in all, and each reads and writes only the holder with its own index.
		/// </summary>
		private global::Windows.UI.Xaml.Media.Animation.DoubleAnimation _component_103
		{
			get
			{
				return (global::Windows.UI.Xaml.Media.Animation.DoubleAnimation)_component_103_Holder.Instance;
			}
			set
			{
				_component_103_Holder.Instance = value;
			}
		}
	}
}
