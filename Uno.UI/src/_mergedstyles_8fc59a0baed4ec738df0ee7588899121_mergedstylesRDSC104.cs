/*
 * Builds the visual tree for a scroll bar arrow button: a Grid named Root that holds a FontIcon
 * named Arrow, plus a CommonStates visual state group whose PointerOver, Pressed and Disabled
 * states recolor both elements using theme-resource key frames. Build calls CreateArrow before
 * InitializeRoot. Both register their named objects in one shared NameScope and record each
 * theme-resourced object in the _components array. The storyboards for the states are created
 * lazily, so their key frames join _components only when a state is first realized. When the root
 * raises Loading, OnLoading walks _components to refresh resource bindings.
 */
using System;
using System.Linq;
using Windows.Foundation;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI.Helpers;

namespace Uno.UI.__Resources
{
	/// <summary>
	/// Builds the content of the scroll bar arrow button template.
	/// </summary>
	internal class _mergedstyles_8fc59a0baed4ec738df0ee7588899121_mergedstylesRDSC104
	{
		private const string BaseUri = "ms-appx:///Uno.UI/UI/Xaml/Style/mergedstyles.xaml";

		/// <summary>
		/// Slot 0 holds Arrow and slot 1 holds Root. Each animated state then takes three slots,
		/// starting at 2 for PointerOver, 5 for Pressed and 8 for Disabled, so the count is 8 + 3 =
		/// 11.
		/// </summary>
		private const int ComponentCount = 11;

		private readonly NameScope _nameScope = new NameScope();

		// Objects whose theme resources are refreshed when the root is loading.
		private readonly ComponentHolder[] _components =
			Enumerable.Range(0, ComponentCount).Select(_ => new ComponentHolder(true)).ToArray();

		/// <summary>
		/// RegisterName fills each subject with its named object. The Arrow and Root subjects later
		/// serve as storyboard targets.
		/// </summary>
		private readonly ElementNameSubject _arrowSubject = new ElementNameSubject();
		private readonly ElementNameSubject _rootSubject = new ElementNameSubject();
		private readonly ElementNameSubject _normalSubject = new ElementNameSubject();
		private readonly ElementNameSubject _pointerOverSubject = new ElementNameSubject();
		private readonly ElementNameSubject _pressedSubject = new ElementNameSubject();
		private readonly ElementNameSubject _disabledSubject = new ElementNameSubject();
		private readonly ElementNameSubject _commonStatesSubject = new ElementNameSubject();

		private static object ParseContext =>
			GlobalStaticResources.ResourceDictionarySingleton__mergedstyles_8fc59a0baed4ec738df0ee7588899121.Instance.__ParseContext_;

		public UIElement Build(object resourceOwner)
		{
			var root = new Grid { IsParsing = true, Name = "Root" };
			// The arrow is built and added before InitializeRoot, so it is already registered when
			// the lazy storyboards target it.
			root.Children.Add(CreateArrow());
			InitializeRoot(root);

			root.Loading += new TypedEventHandler<FrameworkElement, object>(OnLoading);

			// The builder's scope is attached only if the root has none yet. Either way, every
			// name stays registered in _nameScope, which the key frames also use.
			if (NameScope.GetNameScope(root) == null)
			{
				NameScope.SetNameScope(root, _nameScope);
				_nameScope.Owner = root;
			}

			FrameworkElementHelper.AddObjectReference(root, this);

			return root;
		}

		private FontIcon CreateArrow()
		{
			var arrow = new FontIcon
			{
				IsParsing = true,
				Name = "Arrow",
				Glyph = "\uE0E2",
				MirroredWhenRightToLeft = true
			};

			// This index must match the slot layout described at ComponentCount.
			_components[0].Instance = arrow;
			RegisterName("Arrow", arrow, _arrowSubject);
			ApplyThemeResource(arrow, FontIcon.FontFamilyProperty, "SymbolThemeFontFamily");
			ApplyThemeResource(arrow, IconElement.ForegroundProperty, "ScrollBarButtonArrowForeground");
			ApplyThemeResource(arrow, FontIcon.FontSizeProperty, "ScrollBarButtonArrowIconFontSize");
			FrameworkElementHelper.SetBaseUri((FrameworkElement)arrow, BaseUri);
			arrow.CreationComplete();

			return arrow;
		}

		private void InitializeRoot(Grid root)
		{
			_components[1].Instance = root;
			RegisterName("Root", root, _rootSubject);
			ApplyThemeResource(root, FrameworkElement.BackgroundProperty, "ScrollBarButtonBackground");
			ApplyThemeResource(root, Grid.BorderBrushProperty, "ScrollBarButtonBorderBrush");

			var commonStates = new VisualStateGroup { Name = "CommonStates" };

			// Normal has no storyboard, so entering it removes any state animation and the
			// properties return to the resources applied above.
			var normal = new VisualState { Name = "Normal" };
			RegisterName("Normal", normal, _normalSubject);
			commonStates.States.Add(normal);

			commonStates.States.Add(CreateAnimatedState(
				"PointerOver",
				_pointerOverSubject,
				2,
				"ScrollBarButtonBackgroundPointerOver",
				"ScrollBarButtonBorderBrushPointerOver",
				"ScrollBarButtonArrowForegroundPointerOver"));

			commonStates.States.Add(CreateAnimatedState(
				"Pressed",
				_pressedSubject,
				5,
				"ScrollBarButtonBackgroundPressed",
				"ScrollBarButtonBorderBrushPressed",
				"ScrollBarButtonArrowForegroundPressed"));

			commonStates.States.Add(CreateAnimatedState(
				"Disabled",
				_disabledSubject,
				8,
				"ScrollBarButtonBackgroundPressed",
				"ScrollBarButtonBorderBrushDisabled",
				"ScrollBarButtonArrowForegroundDisabled"));

			RegisterName("CommonStates", commonStates, _commonStatesSubject);

			VisualStateManager.SetVisualStateGroups(root, new VisualStateGroup[] { commonStates });
			FrameworkElementHelper.SetBaseUri((FrameworkElement)root, BaseUri);
			root.CreationComplete();
		}

		private VisualState CreateAnimatedState(
			string name,
			ElementNameSubject subject,
			int firstComponent,
			string backgroundKey,
			string borderBrushKey,
			string arrowForegroundKey)
		{
			var state = new VisualState { Name = name };
			RegisterName(name, state, subject);

			// The storyboard is built only when the state is first needed. Until then, slots
			// firstComponent through firstComponent + 2 keep a null Instance. For example, Pressed
			// passes 5 and fills slots 5, 6 and 7.
			MarkupHelper.SetVisualStateLazy(state, new Action(() =>
			{
				state.Name = name;

				var storyboard = new Storyboard();
				storyboard.Children.Add(CreateAnimation(firstComponent, backgroundKey, "Root", _rootSubject, "Background"));
				storyboard.Children.Add(CreateAnimation(firstComponent + 1, borderBrushKey, "Root", _rootSubject, "BorderBrush"));
				storyboard.Children.Add(CreateAnimation(firstComponent + 2, arrowForegroundKey, "Arrow", _arrowSubject, "Foreground"));

				state.Storyboard = storyboard;
			}));

			return state;
		}

		private ObjectAnimationUsingKeyFrames CreateAnimation(
			int componentIndex,
			string valueKey,
			string targetName,
			ElementNameSubject target,
			string targetProperty)
		{
			var animation = new ObjectAnimationUsingKeyFrames();

			// A zero key time applies the resource value as soon as the state starts.
			var keyFrame = new DiscreteObjectKeyFrame { KeyTime = KeyTime.FromTimeSpan(TimeSpan.Zero) };
			_components[componentIndex].Instance = keyFrame;
			// The key frame gets the same NameScope as the template root, so both share one set of
			// registered names.
			NameScope.SetNameScope(keyFrame, _nameScope);
			ApplyThemeResource(keyFrame, ObjectKeyFrame.ValueProperty, valueKey);
			animation.KeyFrames.Add(keyFrame);

			// Each animation receives both the target name and the subject that already holds the
			// registered element.
			Storyboard.SetTargetName(animation, targetName);
			Storyboard.SetTarget((Timeline)animation, target);
			Storyboard.SetTargetProperty(animation, targetProperty);

			return animation;
		}

		private void RegisterName(string name, DependencyObject element, ElementNameSubject subject)
		{
			_nameScope.RegisterName(name, element);
			// The subject ends up holding the same object that the scope maps to the name.
			subject.ElementInstance = element;
		}

		private static void ApplyThemeResource(DependencyObject target, DependencyProperty property, string resourceKey)
		{
			ResourceResolverSingleton.Instance.ApplyResource(target, property, resourceKey, true, false, ParseContext);
		}

		private void OnLoading(FrameworkElement sender, object args)
		{
			foreach (var component in _components)
			{
				// The as cast turns any slot that is not a DependencyObject into null, including a
				// slot a lazy state has not filled yet.
				Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(component.Instance as DependencyObject);
			}
		}
	}
}
