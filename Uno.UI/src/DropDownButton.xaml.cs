/*
 * Builds one item's visual tree as an Android view and exposes its parts through typed properties.
 * The root is a Grid holding a content presenter, a placeholder text block and rectangle, an
 * overlay rectangle, a border rectangle, a multi-select square with a check icon, two dashed focus
 * rectangles and an overlay text block. Build creates each element and passes it to an apply
 * callback. That callback stores the element in its per-name subject, ensures the subject's
 * subscriptions and, for most elements, binds one property to the resource owner. Once the tree is
 * complete, the root gets a name scope if it has none and is linked back to this instance. Every
 * typed property reads and writes through a subject or holder object, so each returns whatever
 * instance was stored there.
 */
using System;
using Uno.Disposables;
using Uno.UI;
using Uno.UI.Xaml;
using Uno.UI.Xaml.Core;
using System.Runtime.CompilerServices;
using Uno.Extensions;
using Microsoft.UI.Xaml.Markup;
using Uno.UI.DataBinding;
using Uno.UI.Converters;
using Uno.UI.Xaml.Input;
using Uno.UI.Xaml.Media;
using Microsoft.UI.Xaml.Data;
using Uno.UI.Xaml.Controls;
using Uno.UI.Xaml.Markup;

#pragma warning disable 169 // Suppress unused __Resources class (it may never be initialized if the source does not use x:bind/{Binding}
namespace Uno.UI.__Resources
{
	internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC127
	{
		/// <summary>
		/// Returns the root Grid typed as an Android View. The owner argument is the source of
		/// every binding made through CreateBindingWithOwner, and each of those bindings also gets
		/// a ManagedWeakReference to it. Each element is wrapped in XamlApply, whose second
		/// argument is run against the new element. Because child elements are arguments inside
		/// their parent's object initializer, their callbacks run before the parent's. The Grid's
		/// callback therefore runs last, after every child below it.
		/// </summary>
		public global::Android.Views.View Build(object __ResourceOwner_10135)
		{
			// Captured by the Loading handler below, which tests this instance, not the root view,
			// for IResourceBindingScope.
			var ____rootInstance = this;
			// Created before the tree but attached only at the end, and only if the root has no
			// name scope by then.
			var nameScope = new Microsoft.UI.Xaml.NameScope();
			// Starts as null and is assigned once, from the value that the outer XamlApply call
			// returns for the Grid.
			global::Android.Views.View __rootInstance = null;
			__rootInstance = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Grid()
			{
				// Object initializers assign in written order, so IsParsing is set on every
				// element before its Name and other properties.
				IsParsing = true,
				Name = "ContentBorder",
				Children =
				{
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter()
					{
						// In the callback, Content is bound to the owner's Content. The
						// flow-direction argument, repeated in each binding, is computed this way:
						// if the owner is a FrameworkElement with a non-null Language, it is
						// GetEffectiveFlowDirection of that language; otherwise it is LeftToRight.
						// For example, an owner that is not a DependencyObject, or one whose
						// Language is null, yields LeftToRight.
						IsParsing = true,
						Name = "ContentPresenter",
					}, linesS80C30XamlApply => {var linesS80C30 = linesS80C30XamlApply;
					// The first element stored in a subject stays there. The subject is set only
					// while the property still reads null, so on a later Build call the subject
					// keeps the earlier instance, and the SetBinding that follows targets that
					// held instance.
					if(this.ContentPresenter == null) {_ContentPresenterSubject.ElementInstance = linesS80C30;}
					// Subscriptions are ensured before SetBinding, and SetBinding reads the
					// element back through the property, which depends on the subject having been
					// filled on the previous line.
					_ContentPresenterSubject.EnsureSubscriptions();this.ContentPresenter.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, _ContentPresenterSubject.CreateBindingWithOwner(__ResourceOwner_10135, prop => prop.Content, (s, v) => s.Content = (object)v, ((object)(__ResourceOwner_10135) is Microsoft.UI.Xaml.DependencyObject ownerDO_10422 && (ownerDO_10422 as Microsoft.UI.Xaml.FrameworkElement)?.Language is { } resourceLanguage_10423 ? Uno.UI.Helpers.Language.LanguageExtensions.GetEffectiveFlowDirection(resourceLanguage_10423) : Microsoft.UI.Xaml.FlowDirection.LeftToRight), new ManagedWeakReference(__ResourceOwner_10135), null));})
					,
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// Starts collapsed and ignores hit testing, with Foreground explicitly
						// null. Its callback only registers it with its subject and creates no
						// binding.
						IsParsing = true,
						Name = "PlaceholderTextBlock",
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						Text = "Xg",
						Foreground = null,
						IsHitTestVisible = false,
					}, linesS80C190XamlApply => {var linesS80C190 = linesS80C190XamlApply;
					// Same first-stored-wins rule as the other subjects; the text block itself
					// gets no binding.
					if(this.PlaceholderTextBlock == null) {_PlaceholderTextBlockSubject.ElementInstance = linesS80C190;}
					// Ensuring subscriptions is the only step taken for this element after storing
					// it.
					_PlaceholderTextBlockSubject.EnsureSubscriptions();
				}
				)
					,
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Starts collapsed; its callback binds Fill to the owner's Background,
						// with the same flow-direction rule as the content binding.
						IsParsing = true,
						Name = "PlaceholderRect",
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
					}, linesS101C29XamlApply => {var linesS101C29 = linesS101C29XamlApply;
					if(this.PlaceholderRect == null) {_PlaceholderRectSubject.ElementInstance = linesS101C29;}
					// The Fill binding's setter casts the incoming value to Brush, so a Background
					// value of any other type would fail that cast.
					_PlaceholderRectSubject.EnsureSubscriptions();this.PlaceholderRect.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, _PlaceholderRectSubject.CreateBindingWithOwner(__ResourceOwner_10135, prop => prop.Background, (s, v) => s.Background = (global::Microsoft.UI.Xaml.Media.Brush)v, ((object)(__ResourceOwner_10135) is Microsoft.UI.Xaml.DependencyObject ownerDO_10428 && (ownerDO_10428 as Microsoft.UI.Xaml.FrameworkElement)?.Language is { } resourceLanguage_10429 ? Uno.UI.Helpers.Language.LanguageExtensions.GetEffectiveFlowDirection(resourceLanguage_10429) : Microsoft.UI.Xaml.FlowDirection.LeftToRight), new ManagedWeakReference(__ResourceOwner_10135), null));}
					)
					,
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Starts at Opacity 0 and ignores hit testing, so it draws nothing and
						// takes no input until its opacity is raised. Its Fill is bound to the
						// owner's Background.
						IsParsing = true,
						Name = "MultiArrangeOverlayBackground",
						IsHitTestVisible = false,
						Opacity = 0d,
					}, linesS107C29XamlApply => {var linesS107C29 = linesS107C29XamlApply;
					if(this.MultiArrangeOverlayBackground == null) {_MultiArrangeOverlayBackgroundSubject.ElementInstance = linesS107C29;}
					_MultiArrangeOverlayBackgroundSubject.EnsureSubscriptions();this.MultiArrangeOverlayBackground.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.FillProperty, _MultiArrangeOverlayBackgroundSubject.CreateBindingWithOwner(__ResourceOwner_10135, prop => prop.Background, (s, v) => s.Background = (global::Microsoft.UI.Xaml.Media.Brush)v, ((object)(__ResourceOwner_10135) is Microsoft.UI.Xaml.DependencyObject ownerDO_10430 && (ownerDO_10430 as Microsoft.UI.Xaml.FrameworkElement)?.Language is { } resourceLanguage_10431 ? Uno.UI.Helpers.Language.LanguageExtensions.GetEffectiveFlowDirection(resourceLanguage_10431) : Microsoft.UI.Xaml.FlowDirection.LeftToRight), new ManagedWeakReference(__ResourceOwner_10135), null));}
					)
					,
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Stroke is 2 units thick but the rectangle starts at Opacity 0 and
						// ignores hit testing, so it draws nothing until its opacity changes.
						IsParsing = true,
						Name = "BorderRectangle",
						IsHitTestVisible = false,
						StrokeThickness = 2d,
						Opacity = 0d,
					}, linesS110C29XamlApply => {var linesS110C29 = linesS110C29XamlApply;
					if(this.BorderRectangle == null) {_BorderRectangleSubject.ElementInstance = linesS110C29;}
					_BorderRectangleSubject.EnsureSubscriptions();this.BorderRectangle.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.StrokeProperty, _BorderRectangleSubject.CreateBindingWithOwner(__ResourceOwner_10135, prop => prop.BackgroundSizing, (s, v) => s.BackgroundSizing = (global::Microsoft.UI.Xaml.Controls.BackgroundSizing)v, ((object)(__ResourceOwner_10135) is Microsoft.UI.Xaml.DependencyObject ownerDO_10432 && (ownerDO_10432 as Microsoft.UI.Xaml.FrameworkElement)?.Language is { } resourceLanguage_10433 ? Uno.UI.Helpers.Language.LanguageExtensions.GetEffectiveFlowDirection(resourceLanguage_10433) : Microsoft.UI.Xaml.FlowDirection.LeftToRight), new ManagedWeakReference(__ResourceOwner_10135), null));}
					)
					,
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// A 20 by 20 square pinned to the top-right corner. FromLengths takes
						// left, top, right, bottom, so the margin 0, 2, 2, 0 insets it 2 from the
						// top and 2 from the right edge. It starts collapsed. Its FontIcon child
						// is built inside this initializer, so the icon's callback runs before the
						// square's.
						IsParsing = true,
						Name = "MultiSelectSquare",
						Width = 20.0d,
						Height = 20.0d,
						Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(0d, 2d, 2d, 0d),
						VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Top,
						HorizontalAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Right,
						Visibility = global::Microsoft.UI.Xaml.Visibility.Collapsed,
						Child = global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.FontIcon()
						{
							// The icon uses font size 16 and starts at Opacity 0, so it stays
							// hidden even when the square becomes visible, until its own opacity
							// changes. Its Foreground is bound to the owner's Foreground.
							IsParsing = true,
							Name = "MultiSelectCheck",
							Glyph = (global::System.String)"\uE081",
							FontSize = 16.0d,
							Opacity = 0d,
						}, linesS118C33XamlApply => {var linesS118C33 = linesS118C33XamlApply;
						// Stored in its own subject, separate from the square's, so each of the
						// two can be reached by name.
						if(this.MultiSelectCheck == null) {_MultiSelectCheckSubject.ElementInstance = linesS118C33;}
						// The Foreground setter casts the value to Brush, just as the Background
						// bindings do.
						_MultiSelectCheckSubject.EnsureSubscriptions();this.MultiSelectCheck.SetBinding(global::Microsoft.UI.Xaml.Controls.FontIcon.ForegroundProperty, _MultiSelectCheckSubject.CreateBindingWithOwner(__ResourceOwner_10135, prop => prop.Foreground, (s, v) => s.Foreground = (global::Microsoft.UI.Xaml.Media.Brush)v, ((object)(__ResourceOwner_10135) is Microsoft.UI.Xaml.DependencyObject ownerDO_10434 && (ownerDO_10434 as Microsoft.UI.Xaml.FrameworkElement)?.Language is { } resourceLanguage_10435 ? Uno.UI.Helpers.Language.LanguageExtensions.GetEffectiveFlowDirection(resourceLanguage_10435) : Microsoft.UI.Xaml.FlowDirection.LeftToRight), new ManagedWeakReference(__ResourceOwner_10135), null));}
						)
					}, linesS117C30XamlApply => {var linesS117C30 = linesS117C30XamlApply;
					// Runs after the icon's callback has already stored and bound the icon.
					if(this.MultiSelectSquare == null) {_MultiSelectSquareSubject.ElementInstance = linesS117C30;}
					// The square's Background is bound to the owner's Background, with the same
					// weak owner reference and flow-direction rule as the others.
					_MultiSelectSquareSubject.EnsureSubscriptions();this.MultiSelectSquare.SetBinding(global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, _MultiSelectSquareSubject.CreateBindingWithOwner(__ResourceOwner_10135, prop => prop.Background, (s, v) => s.Background = (global::Microsoft.UI.Xaml.Media.Brush)v, ((object)(__ResourceOwner_10135) is Microsoft.UI.Xaml.DependencyObject ownerDO_10436 && (ownerDO_10436 as Microsoft.UI.Xaml.FrameworkElement)?.Language is { } resourceLanguage_10437 ? Uno.UI.Helpers.Language.LanguageExtensions.GetEffectiveFlowDirection(resourceLanguage_10437) : Microsoft.UI.Xaml.FlowDirection.LeftToRight), new ManagedWeakReference(__ResourceOwner_10135), null));}
					)
					,
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Dash array 1,1 and dash offset are in multiples of StrokeThickness. With
						// thickness 2, that gives 2-unit dashes with 2-unit gaps. This rectangle's
						// offset is 1.5 and the black one's is 0.5. The difference of 1 equals one
						// dash length, so the two patterns are shifted by a dash and one fills the
						// other's gaps.
						IsParsing = true,
						Name = "FocusVisualWhite",
						IsHitTestVisible = false,
						StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
						StrokeDashArray = (global::Microsoft.UI.Xaml.Media.DoubleCollection)"1.0,1.0",
						StrokeDashOffset = 1.5d,
						StrokeThickness = 2d,
						Opacity = 0d,
					}, linesS125C29XamlApply => {var linesS125C29 = linesS125C29XamlApply;
					// Stored in its own subject so it can be looked up by name separately from its
					// paired rectangle.
					if(this.FocusVisualWhite == null) {_FocusVisualWhiteSubject.ElementInstance = linesS125C29;}
					_FocusVisualWhiteSubject.EnsureSubscriptions();this.FocusVisualWhite.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.StrokeProperty, _FocusVisualWhiteSubject.CreateBindingWithOwner(__ResourceOwner_10135, prop => prop.BackgroundSizing, (s, v) => s.BackgroundSizing = (global::Microsoft.UI.Xaml.Controls.BackgroundSizing)v, ((object)(__ResourceOwner_10135) is Microsoft.UI.Xaml.DependencyObject ownerDO_10438 && (ownerDO_10438 as Microsoft.UI.Xaml.FrameworkElement)?.Language is { } resourceLanguage_10439 ? Uno.UI.Helpers.Language.LanguageExtensions.GetEffectiveFlowDirection(resourceLanguage_10439) : Microsoft.UI.Xaml.FlowDirection.LeftToRight), new ManagedWeakReference(__ResourceOwner_10135), null));}
					)
					,
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Shapes.Rectangle()
					{
						// Same geometry as the white focus rectangle except its dash offset is 0.5
						// rather than 1.5, so its dashes sit where the other's gaps are. It also
						// starts at Opacity 0.
						IsParsing = true,
						Name = "FocusVisualBlack",
						IsHitTestVisible = false,
						StrokeEndLineCap = global::Microsoft.UI.Xaml.Media.PenLineCap.Square,
						StrokeDashArray = (global::Microsoft.UI.Xaml.Media.DoubleCollection)"1.0,1.0",
						StrokeDashOffset = 0.5d,
						StrokeThickness = 2d,
						Opacity = 0d,
					}, linesS130C29XamlApply => {var linesS130C29 = linesS130C29XamlApply;
					// Same first-stored-wins storage rule as every other named element.
					if(this.FocusVisualBlack == null) {_FocusVisualBlackSubject.ElementInstance = linesS130C29;}
					_FocusVisualBlackSubject.EnsureSubscriptions();this.FocusVisualBlack.SetBinding(global::Microsoft.UI.Xaml.Shapes.Rectangle.StrokeProperty, _FocusVisualBlackSubject.CreateBindingWithOwner(__ResourceOwner_10135, prop => prop.BackgroundSizing, (s, v) => s.BackgroundSizing = (global::Microsoft.UI.Xaml.Controls.BackgroundSizing)v, ((object)(__ResourceOwner_10135) is Microsoft.UI.Xaml.DependencyObject ownerDO_10440 && (ownerDO_10440 as Microsoft.UI.Xaml.FrameworkElement)?.Language is { } resourceLanguage_10441 ? Uno.UI.Helpers.Language.LanguageExtensions.GetEffectiveFlowDirection(resourceLanguage_10441) : Microsoft.UI.Xaml.FlowDirection.LeftToRight), new ManagedWeakReference(__ResourceOwner_10135), null));}
					)
					,
					global::mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply(new global::Microsoft.UI.Xaml.Controls.TextBlock()
					{
						// Font size 26.667 with wrapping and word ellipsis, so long text breaks
						// into lines and trims at a word boundary. FromLengths 18, 9, 0, 0 gives a
						// left margin of 18 and a top margin of 9. It starts at Opacity 0 and
						// ignores hit testing.
						IsParsing = true,
						Name = "MultiArrangeOverlayText",
						FontSize = 26.667d,
						IsHitTestVisible = false,
						Opacity = 0d,
						TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.Wrap,
						TextTrimming = global::Microsoft.UI.Xaml.TextTrimming.WordEllipsis,
						Margin = global::Microsoft.UI.Xaml.ThicknessHelper.FromLengths(18d, 9d, 0d, 0d),
					}, linesS137C29XamlApply => {var linesS137C29 = linesS137C29XamlApply;
					// No binding is made for this text block; its callback only stores it.
					if(this.MultiArrangeOverlayText == null) {_MultiArrangeOverlayTextSubject.ElementInstance = linesS137C29;}
					// Ensuring subscriptions ends this callback; nothing is bound for this
					// element.
					_MultiArrangeOverlayTextSubject.EnsureSubscriptions();}
					)
				}}
			, linesS76C4XamlApply => {var linesS76C4 = linesS76C4XamlApply;
			// The Grid's callback runs after every child callback above has run, so by this point
			// all named children have already been stored.
			if(this.ContentBorder == null) {_ContentBorderSubject.ElementInstance = linesS76C4;}
			// Only stores and subscribes the root; nothing is bound on the Grid itself.
			_ContentBorderSubject.EnsureSubscriptions();}
			);
			// The as cast yields null instead of throwing when the root is not a FrameworkElement,
			// and in that case no Loading handler is attached.
			Microsoft.UI.Xaml.FrameworkElement ____IFrameworkElementInstance = (object)__rootInstance as Microsoft.UI.Xaml.FrameworkElement;
			if(____IFrameworkElementInstance != null)
			{
				// The handler runs each time the root raises Loading, and it captures this
				// instance through ____rootInstance.
				____IFrameworkElementInstance.Loading += (s, e) =>
				{
					// Tests this instance, not the root view, for IResourceBindingScope.
					var resources = ____rootInstance as Microsoft.UI.Xaml.IResourceBindingScope;
					if (resources == null )
					{
						// Leaves the handler when this instance does not implement the interface;
						// the handler has no other statements.
						return;
					}
				};
				}
			// As with the FrameworkElement check, a root that is not a DependencyObject skips both
			// the name-scope step and the reference step.
			Microsoft.UI.Xaml.DependencyObject ___dependencyObject = (object)__rootInstance as Microsoft.UI.Xaml.DependencyObject;
			if(___dependencyObject != null)
			{
				// An existing name scope on the root is kept, and the one created at the start of
				// Build is then discarded without an owner.
				if(Microsoft.UI.Xaml.NameScope.GetNameScope(___dependencyObject) == null)
				{
					// The new scope is attached first and its Owner set second, so the scope
					// always points back at the root it was just placed on.
					Microsoft.UI.Xaml.NameScope.SetNameScope(___dependencyObject, nameScope);
					nameScope.Owner = ___dependencyObject;
				}
				// Associates this instance with the root object after the name-scope step. It runs
				// whether or not a new scope was assigned.
				FrameworkElementHelper.AddObjectReference(___dependencyObject, this);
			}
			// Returns the same Grid instance whose callback stored it into ContentBorder's
			// subject, unless that subject already held an earlier root.
			return __rootInstance;
		}
		/// <summary>
		/// Each _component_N property is a typed view over its holder's Instance. The getter casts,
		/// so a holder that contains an object of another type throws InvalidCastException when
		/// read. Build assigns none of these holders.
		/// </summary>
		Microsoft.UI.Xaml.Shapes.Rectangle _component_0
		{
			// Reads the holder on every access rather than caching, so a later write through the
			// setter is seen right away.
			get {return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_0_Holder.Instance;}
			// The setter casts to the same type the getter expects, which keeps reads and writes
			// consistent.
			set { _component_0_Holder.Instance = (Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		Microsoft.UI.Xaml.Shapes.Rectangle _component_1
		{
			get {return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance;}
			set { _component_1_Holder.Instance = (Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		Microsoft.UI.Xaml.Shapes.Rectangle _component_2
		{
			get {return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance;}
			set { _component_2_Holder.Instance = (Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		/// <summary>
		/// Only this slot is typed as FontIcon; the other early slots are Rectangle, Border or
		/// TextBlock.
		/// </summary>
		Microsoft.UI.Xaml.Controls.FontIcon _component_3
		{
			get {return (Microsoft.UI.Xaml.Controls.FontIcon)_component_3_Holder.Instance;}
			set { _component_3_Holder.Instance = (Microsoft.UI.Xaml.Controls.FontIcon)value; }
		}
		/// <summary>
		/// Typed as Border, and read and written through its own holder like the other slots.
		/// </summary>
		Microsoft.UI.Xaml.Controls.Border _component_4
		{
			get {return (Microsoft.UI.Xaml.Controls.Border)_component_4_Holder.Instance;}
			set { _component_4_Holder.Instance = (Microsoft.UI.Xaml.Controls.Border)value; }
		}
		Microsoft.UI.Xaml.Shapes.Rectangle _component_5
		{
			get {return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_5_Holder.Instance;}
			set { _component_5_Holder.Instance = (Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		Microsoft.UI.Xaml.Shapes.Rectangle _component_6
		{
			get {return (Microsoft.UI.Xaml.Shapes.Rectangle)_component_6_Holder.Instance;}
			set { _component_6_Holder.Instance = (Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		/// <summary>
		/// Typed as TextBlock, and reached only through its holder.
		/// </summary>
		Microsoft.UI.Xaml.Controls.TextBlock _component_7
		{
			get {return (Microsoft.UI.Xaml.Controls.TextBlock)_component_7_Holder.Instance;}
			set { _component_7_Holder.Instance = (Microsoft.UI.Xaml.Controls.TextBlock)value; }
		}
		/// <summary>
		/// Slots 8 through 20 are thirteen DiscreteObjectKeyFrame accessors. Each reads and writes
		/// its own holder and none shares storage with another.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance;}
			set { _component_8_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance;}
			set { _component_9_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance;}
			set { _component_10_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance;}
			set { _component_11_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance;}
			set { _component_12_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance;}
			set { _component_13_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance;}
			set { _component_14_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance;}
			set { _component_15_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance;}
			set { _component_16_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance;}
			set { _component_17_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance;}
			set { _component_18_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance;}
			set { _component_19_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance;}
			set { _component_20_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)value; }
		}
		/// <summary>
		/// Slots 21 through 23 are typed as DoubleAnimation instead of key frames, and each has its
		/// own holder.
		/// </summary>
		Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_21
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_21_Holder.Instance;}
			set { _component_21_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_22
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_22_Holder.Instance;}
			set { _component_22_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value; }
		}
		Microsoft.UI.Xaml.Media.Animation.DoubleAnimation _component_23
		{
			get {return (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)_component_23_Holder.Instance;}
			set { _component_23_Holder.Instance = (Microsoft.UI.Xaml.Media.Animation.DoubleAnimation)value; }
		}
		/// <summary>
		/// Named element properties are backed by the subjects that Build fills. Build's null
		/// checks read these getters, so a value written here before Build runs is what Build keeps
		/// and binds.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ContentPresenter ContentPresenter
		{
			get {return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_ContentPresenterSubject.ElementInstance;}
			set { _ContentPresenterSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.ContentPresenter)value; }
		}
		/// <summary>
		/// Build stores this element but makes no binding for it, so the property only gives access
		/// to the instance.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.TextBlock PlaceholderTextBlock
		{
			get {return (global::Microsoft.UI.Xaml.Controls.TextBlock)_PlaceholderTextBlockSubject.ElementInstance;}
			set { _PlaceholderTextBlockSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.TextBlock)value; }
		}
		/// <summary>
		/// The rectangle read here is the one whose Fill Build binds to the owner's Background.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle PlaceholderRect
		{
			get {return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_PlaceholderRectSubject.ElementInstance;}
			set { _PlaceholderRectSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		global::Microsoft.UI.Xaml.Shapes.Rectangle MultiArrangeOverlayBackground
		{
			get {return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_MultiArrangeOverlayBackgroundSubject.ElementInstance;}
			set { _MultiArrangeOverlayBackgroundSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		global::Microsoft.UI.Xaml.Shapes.Rectangle BorderRectangle
		{
			get {return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_BorderRectangleSubject.ElementInstance;}
			set { _BorderRectangleSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		global::Microsoft.UI.Xaml.Controls.FontIcon MultiSelectCheck
		{
			get {return (global::Microsoft.UI.Xaml.Controls.FontIcon)_MultiSelectCheckSubject.ElementInstance;}
			set { _MultiSelectCheckSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.FontIcon)value; }
		}
		/// <summary>
		/// Returns the square whose Background is bound in Build. The icon inside it has its own
		/// property, MultiSelectCheck, backed by its own subject.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Border MultiSelectSquare
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Border)_MultiSelectSquareSubject.ElementInstance;}
			set { _MultiSelectSquareSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Border)value; }
		}
		global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualWhite
		{
			get {return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualWhiteSubject.ElementInstance;}
			set { _FocusVisualWhiteSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		global::Microsoft.UI.Xaml.Shapes.Rectangle FocusVisualBlack
		{
			get {return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_FocusVisualBlackSubject.ElementInstance;}
			set { _FocusVisualBlackSubject.ElementInstance = (global::Microsoft.UI.Xaml.Shapes.Rectangle)value; }
		}
		global::Microsoft.UI.Xaml.Controls.TextBlock MultiArrangeOverlayText
		{
			get {return (global::Microsoft.UI.Xaml.Controls.TextBlock)_MultiArrangeOverlayTextSubject.ElementInstance;}
			set { _MultiArrangeOverlayTextSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.TextBlock)value; }
		}
		/// <summary>
		/// The root Grid's property. Its subject is filled last during Build, because the Grid's
		/// callback runs after all of its children's.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.Grid ContentBorder
		{
			get {return (global::Microsoft.UI.Xaml.Controls.Grid)_ContentBorderSubject.ElementInstance;}
			set { _ContentBorderSubject.ElementInstance = (global::Microsoft.UI.Xaml.Controls.Grid)value; }
		}
		/// <summary>
		/// Visual-state and group properties use the same subject pattern as the element
		/// properties. Build creates none of these objects, so they hold whatever was stored in
		/// their subjects.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualState Normal
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;}
			set { _NormalSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState PointerOver
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;}
			set { _PointerOverSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState Pressed
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;}
			set { _PressedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState Selected
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_SelectedSubject.ElementInstance;}
			set { _SelectedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState PointerOverSelected
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSelectedSubject.ElementInstance;}
			set { _PointerOverSelectedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState PressedSelected
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_PressedSelectedSubject.ElementInstance;}
			set { _PressedSelectedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		/// <summary>
		/// Typed as VisualStateGroup, not VisualState. A wrongly typed object stored in this
		/// subject would fail the getter's cast when read.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
		{
			get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;}
			set { _CommonStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value; }
		}
		global::Microsoft.UI.Xaml.VisualState Enabled
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_EnabledSubject.ElementInstance;}
			set { _EnabledSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState Disabled
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;}
			set { _DisabledSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualStateGroup DisabledStates
		{
			get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_DisabledStatesSubject.ElementInstance;}
			set { _DisabledStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value; }
		}
		global::Microsoft.UI.Xaml.VisualState Unfocused
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_UnfocusedSubject.ElementInstance;}
			set { _UnfocusedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState Focused
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_FocusedSubject.ElementInstance;}
			set { _FocusedSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		/// <summary>
		/// Like the other group accessors, this getter casts the subject's ElementInstance to
		/// VisualStateGroup.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup FocusStates
		{
			get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_FocusStatesSubject.ElementInstance;}
			set { _FocusStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value; }
		}
		global::Microsoft.UI.Xaml.VisualState MultiSelectDisabled
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectDisabledSubject.ElementInstance;}
			set { _MultiSelectDisabledSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState MultiSelectEnabled
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_MultiSelectEnabledSubject.ElementInstance;}
			set { _MultiSelectEnabledSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualStateGroup MultiSelectStates
		{
			get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_MultiSelectStatesSubject.ElementInstance;}
			set { _MultiSelectStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value; }
		}
		global::Microsoft.UI.Xaml.VisualState DataAvailable
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_DataAvailableSubject.ElementInstance;}
			set { _DataAvailableSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState DataPlaceholder
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_DataPlaceholderSubject.ElementInstance;}
			set { _DataPlaceholderSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		/// <summary>
		/// Group accessor with the same cast-on-read rule as the other groups.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup DataVirtualizationStates
		{
			get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_DataVirtualizationStatesSubject.ElementInstance;}
			set { _DataVirtualizationStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value; }
		}
		global::Microsoft.UI.Xaml.VisualState NoReorderHint
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_NoReorderHintSubject.ElementInstance;}
			set { _NoReorderHintSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState BottomReorderHint
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_BottomReorderHintSubject.ElementInstance;}
			set { _BottomReorderHintSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState TopReorderHint
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_TopReorderHintSubject.ElementInstance;}
			set { _TopReorderHintSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState RightReorderHint
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_RightReorderHintSubject.ElementInstance;}
			set { _RightReorderHintSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState LeftReorderHint
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_LeftReorderHintSubject.ElementInstance;}
			set { _LeftReorderHintSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		/// <summary>
		/// Reads the group from its own subject, separate from the subjects of the individual
		/// states.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup ReorderHintStates
		{
			get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_ReorderHintStatesSubject.ElementInstance;}
			set { _ReorderHintStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value; }
		}
		global::Microsoft.UI.Xaml.VisualState NotDragging
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_NotDraggingSubject.ElementInstance;}
			set { _NotDraggingSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState Dragging
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;}
			set { _DraggingSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState DraggingTarget
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_DraggingTargetSubject.ElementInstance;}
			set { _DraggingTargetSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState MultipleDraggingPrimary
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingPrimarySubject.ElementInstance;}
			set { _MultipleDraggingPrimarySubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState MultipleDraggingSecondary
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_MultipleDraggingSecondarySubject.ElementInstance;}
			set { _MultipleDraggingSecondarySubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		global::Microsoft.UI.Xaml.VisualState DraggedPlaceholder
		{
			get {return (global::Microsoft.UI.Xaml.VisualState)_DraggedPlaceholderSubject.ElementInstance;}
			set { _DraggedPlaceholderSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualState)value; }
		}
		/// <summary>
		/// Reads and writes its own subject, like every other group and state accessor.
		/// </summary>
		global::Microsoft.UI.Xaml.VisualStateGroup DragStates
		{
			// The getter casts on every read, so a mismatched stored type surfaces here, not at
			// the time of storage.
			get {return (global::Microsoft.UI.Xaml.VisualStateGroup)_DragStatesSubject.ElementInstance;}
			// The setter's cast happens before the value reaches the subject, so a value of
			// another type throws and the subject keeps what it held before.
			set { _DragStatesSubject.ElementInstance = (global::Microsoft.UI.Xaml.VisualStateGroup)value; }
		}
	}
}
