/*
 * Builds a thin separator bar and returns it as the root element. The bar is a 1-by-20 Rectangle
 * whose fill follows the templated parent's Foreground, and it carries a visual state group with
 * three states. Each named object is registered in a private name scope and stored in a
 * subject-backed property as it is created. The Overflow state's storyboard is built lazily and
 * reaches the rectangle through _SeparatorRectangleSubject, so Build must have run and stored the
 * rectangle before that storyboard is set up. Finally the root receives the name scope if it has
 * none and is linked to this builder.
 */
namespace Uno.UI.__Resources
{
    internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC62
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/";
        /// <summary>
        /// Passed to FrameworkElementHelper.SetBaseUri for the rectangle near the end of its setup
        /// callback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121 = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

        
        /// <summary>
        /// Creates the whole element tree in one nested expression and returns the rectangle. All
        /// naming, binding and state wiring happens inside XamlApply callbacks before the return.
        /// </summary>
        public global::Windows.UI.Xaml.UIElement Build(object __ResourceOwner_1) {
			// These four handlers start as default and are only created inside the lazy Overflow
			// callback. If that callback runs more than once, the default checks make it reuse the
			// handlers already made.
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 _l2512_1 = default(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24);
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 _l2512_1_1 = default(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24);
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 _l2512_1_2 = default(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24);
			mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24 _l2512_1_3 = default(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24);
			global::Windows.UI.Xaml.UIElement _l2512_1_S5 = default(global::Windows.UI.Xaml.UIElement);
			// Lets the nested lambdas assign this builder's named properties.
			_mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC62 __that = this;
			// The rectangle starts with IsParsing = true and a margin of 16,12,15,12 (left, top,
			// right, bottom). Its setup callback registers its name, stores it in
			// SeparatorRectangle, binds Fill, attaches states, sets the base URI and finally calls
			// CreationComplete.
			_l2512_1_S5 = mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.Shapes.Rectangle(){IsParsing = true, Name = "SeparatorRectangle", Width = 1, Height = 20, Margin = new global::Windows.UI.Xaml.Thickness(16,12,15,12), VerticalAlignment = global::Windows.UI.Xaml.VerticalAlignment.Top}, _S2 => {__nameScope.RegisterName("SeparatorRectangle", _S2);
																		__that.SeparatorRectangle = _S2;
// Fill tracks the Foreground of the templated parent, so the bar's colour changes with the control
// that uses the template.
_S2.SetBinding(Windows.UI.Xaml.Shapes.Shape.FillProperty, new global::Windows.UI.Xaml.Data.Binding(){Path = "Foreground", RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)});
// FullSize and Compact carry no storyboard here, and only Overflow changes the rectangle. Each
// state is registered by name and stored in its property when created.
global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(_S2, new global::Windows.UI.Xaml.VisualStateGroup[]{mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualStateGroup(){Name = "ApplicationViewStates", States = {mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "FullSize"}, _S3 => {__nameScope.RegisterName("FullSize", _S3);
																		__that.FullSize = _S3;
}
)
,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Compact"}, _S4 => {__nameScope.RegisterName("Compact", _S4);
																		__that.Compact = _S4;
}
)
,mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(new global::Windows.UI.Xaml.VisualState(){Name = "Overflow"}, _S5 => {__nameScope.RegisterName("Overflow", _S5);
																		__that.Overflow = _S5;
// The storyboard is not built now. The callback runs when the state is first needed, so
// FullSize-only use never creates these animations.
global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(_S5, () => {
																_S5.Name = "Overflow";
global::Windows.UI.Xaml.Media.Animation.Storyboard _S10 = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _l2512_2 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
// Each of the four animations has a single discrete keyframe at time zero, so the values apply at
// once. Together they turn the 1-wide, 20-high vertical bar into a 1-high bar: Width NaN (auto)
// with HorizontalAlignment Stretch spans the available width, with margin 12,4,12,4.
_l2512_2.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "NaN"
});
if ((_l2512_1 == default(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24))){_l2512_1 = _l2512_3 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_l2512_3, "SeparatorRectangle");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_l2512_3, _SeparatorRectangleSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_l2512_3, "Width");
}
;}
// XamlApply runs the targeting handler on the animation, and the result is added to the
// storyboard.
_S10.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_l2512_2, _l2512_1));
global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _l2512_4 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
_l2512_4.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "Stretch"
});
if ((_l2512_1_1 == default(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24))){_l2512_1_1 = _l2512_3 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_l2512_3, "SeparatorRectangle");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_l2512_3, _SeparatorRectangleSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_l2512_3, "HorizontalAlignment");
}
;}
_S10.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_l2512_4, _l2512_1_1));
global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _l2512_5 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
_l2512_5.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "1"
});
if ((_l2512_1_2 == default(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24))){_l2512_1_2 = _l2512_3 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_l2512_3, "SeparatorRectangle");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_l2512_3, _SeparatorRectangleSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_l2512_3, "Height");
}
;}
_S10.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_l2512_5, _l2512_1_2));
global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames _l2512_6 = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();
_l2512_6.KeyFrames.Add(new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame(){KeyTime = global::System.TimeSpan.FromTicks(0), Value = "12,4,12,4"
});
if ((_l2512_1_3 == default(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.XamlApplyHandler24))){_l2512_1_3 = _l2512_3 => {global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(_l2512_3, "SeparatorRectangle");
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(_l2512_3, _SeparatorRectangleSubject);
global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(_l2512_3, "Margin");
}
;}
_S10.Children.Add(mergedstyles_8fc59a0baed4ec738df0ee7588899121XamlApplyExtensions.mergedstyles_8fc59a0baed4ec738df0ee7588899121_XamlApply(_l2512_6, _l2512_1_3));
// The storyboard is attached only after all four animations are in it.
_S5.Storyboard = _S10;
              return;
                        });
}
)
}}
,_S6 => {__nameScope.RegisterName("ApplicationViewStates", _S6);
																		// The group is registered and stored after its three
																		// states, since the states are created while the
																		// group's initializer runs.
																		__that.ApplicationViewStates = _S6;
}
)});global::Uno.UI.FrameworkElementHelper.SetBaseUri(_S2, __baseUri_mergedstyles_8fc59a0baed4ec738df0ee7588899121);
																		// Called last, after the binding, states and base
																		// URI are set, closing the parsing phase that began
																		// with IsParsing = true.
																		_S2.CreationComplete();
}
)
;global::Windows.UI.Xaml.DependencyObject _l2512_1_S4 = _l2512_1_S5;
															// The root can be null only if XamlApply returns
															// null; in that case no scope or reference is
															// attached.
															if (_l2512_1_S4 != null)
															{
																// An existing name scope on the root is kept. Only
																// when none exists does this builder's scope become
																// the root's, with the root as its owner.
																if (global::Windows.UI.Xaml.NameScope.GetNameScope(_l2512_1_S4) == null)
																{
																	global::Windows.UI.Xaml.NameScope.SetNameScope(_l2512_1_S4, __nameScope);
																	__nameScope.Owner = _l2512_1_S4;
																}

																// Links this builder to the root element, which
																// holds the subjects and name scope the callbacks
																// use.
																global::Uno.UI.FrameworkElementHelper.AddObjectReference(_l2512_1_S4, this);
															}

															// Returns the same object as the root handled above,
															// typed as UIElement.
															return _l2512_1_S5;
		}

		/// <summary>
		/// Reads and writes go through _SeparatorRectangleSubject, so the Overflow storyboard
		/// targets can reach the rectangle assigned in Build. The getter returns null until then.
		/// </summary>
		private global::Windows.UI.Xaml.Shapes.Rectangle SeparatorRectangle
		{
			get { return (global::Windows.UI.Xaml.Shapes.Rectangle)_SeparatorRectangleSubject.ElementInstance; }
			set { _SeparatorRectangleSubject.ElementInstance = value; }
		}

		/// <summary>
		/// The same subject-backed pattern is used for each state: set during Build, null before.
		/// </summary>
		private global::Windows.UI.Xaml.VisualState FullSize
		{
			get { return (global::Windows.UI.Xaml.VisualState)_FullSizeSubject.ElementInstance; }
			set { _FullSizeSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Compact
		{
			get { return (global::Windows.UI.Xaml.VisualState)_CompactSubject.ElementInstance; }
			set { _CompactSubject.ElementInstance = value; }
		}

		private global::Windows.UI.Xaml.VisualState Overflow
		{
			get { return (global::Windows.UI.Xaml.VisualState)_OverflowSubject.ElementInstance; }
			set { _OverflowSubject.ElementInstance = value; }
		}

		/// <summary>
		/// Holds the group that contains the three states once Build has run.
		/// </summary>
		private global::Windows.UI.Xaml.VisualStateGroup ApplicationViewStates
		{
			get { return (global::Windows.UI.Xaml.VisualStateGroup)_ApplicationViewStatesSubject.ElementInstance; }
			set { _ApplicationViewStatesSubject.ElementInstance = value; }
		}

		/// <summary>
		/// One scope per builder instance, and all five names in Build are registered in it. It
		/// becomes the root's scope only when the root has none.
		/// </summary>
		private global::Windows.UI.Xaml.NameScope __nameScope = new global::Windows.UI.Xaml.NameScope();
		/// <summary>
		/// Subjects are created with the builder, so they already exist when Build's callbacks and
		/// the storyboard targets use them.
		/// </summary>
		private global::Windows.UI.Xaml.Data.ElementNameSubject _SeparatorRectangleSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _FullSizeSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _CompactSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _OverflowSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
		private global::Windows.UI.Xaml.Data.ElementNameSubject _ApplicationViewStatesSubject = new global::Windows.UI.Xaml.Data.ElementNameSubject();
    }
}
