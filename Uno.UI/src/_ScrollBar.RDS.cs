/*
 * Builds the visual tree for a scroll bar thumb: a rectangle named ThumbVisual whose Fill is bound
 * to the templated parent's Background, plus a CommonStates visual state group holding Normal,
 * PointerOver, Pressed and Disabled. Build creates each named object, registers it in a new
 * NameScope and stores it in a private property backed by an ElementNameSubject field. The state
 * storyboards point at the rectangle through that subject rather than through the rectangle
 * itself. At the end the scope is attached to the root rectangle, which is tied back to this
 * builder with AddObjectReference. The subject fields belong to the builder, so a second Build on
 * the same instance replaces the objects they hold.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Documents;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;
using Uno.UI;
using Uno.UI.Controls;
using Windows.UI.Core;
using Uno.UI.DataBinding;
using Uno.UI.Helpers.Xaml;
using Uno.UI.Xaml;
using Uno.Disposables;
using Windows.Foundation;
using Uno.Extensions;
using Uno.Logging;

namespace Uno.UI.__Resources
{
    // WARNING This file is auto-generated.

    /// <summary>
    /// Resource Dictionary Selector
    /// </summary>
    internal class _ScrollBar_2772bd4b73d9fb47624e927079fb3628_ScrollBarRDSC6
    {

		/// <summary>
		/// Build the target elements of a source type
		/// </summary>
		public UIElement Build(object __ResourceOwner_1292)
		{

			// A fresh scope per call keeps the names of one built tree apart from those of any
			// other tree built by this method.
			var nameScope = new NameScope();
            UIElement instance = null;

            // IsParsing is set in the initializer, before the configuration lambda adds the
            // binding and states, and CreationComplete is called as the lambda's last step.
            instance = (new Windows.UI.Xaml.Shapes.Rectangle()
            {
                IsParsing = true,
                Name = @"ThumbVisual"
            }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.Shapes.Rectangle c116)=>{
                // Registering the rectangle under its name lets a Storyboard.TargetName lookup for
                // "ThumbVisual" succeed within this scope.
                nameScope.RegisterName("ThumbVisual", c116);
                // Assigning the property stores the rectangle in _ThumbVisualSubject, which the
                // storyboards below use as their target.
                ThumbVisual = c116;
                // With TemplatedParent as the source, the thumb's Fill follows the Background of
                // the control it is templated for and changes when that Background changes.
                c116.SetBinding(
                    Windows.UI.Xaml.Shapes.Shape.FillProperty,
                    new Windows.UI.Xaml.Data.Binding()
                    {
                        Path = "Background",
                        RelativeSource = new Windows.UI.Xaml.Data.RelativeSource(Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
                    }
                );
                // The group is attached to the rectangle itself, so the states belong to this
                // element rather than to the templated control.
                Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c116,
                    new Windows.UI.Xaml.VisualStateGroup[] {
                        new Windows.UI.Xaml.VisualStateGroup() {
                        Name = @"CommonStates", States = { (new Windows.UI.Xaml.VisualState() {
                        Name = @"Normal"
                    }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.VisualState c117)=>{
                        nameScope.RegisterName("Normal", c117);
                        // Normal is given no storyboard, so in this state the thumb keeps the Fill
                        // from its binding and its default opacity.
                        Normal = c117;
                    })), (new Windows.UI.Xaml.VisualState() {
                        Name = @"PointerOver"
                    }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.VisualState c118)=>{
                        nameScope.RegisterName("PointerOver", c118);
                        PointerOver = c118;
                        // The storyboard for this state is built inside a delegate given to
                        // SetVisualStateLazy rather than inline; the state name is set again
                        // within that delegate.
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c118, () => {
                                    c118.Name = @"PointerOver";
                                    c118.Storyboard = (new Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {
                                        Children = { (new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
                                            KeyFrames = { (new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                                                KeyTime = System.TimeSpan.FromTicks(0),

                                            }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c119)=>{
                                                // The key frame sits at zero ticks, so Fill jumps to
                                                // the value as soon as the storyboard starts; the
                                                // value comes from the theme resource key
                                                // "ScrollBarThumbFillPointerOver", resolved with the
                                                // parse context of ResourceDictionarySingleton__57.
                                                ResourceResolverSingleton.Instance.ApplyResource(c119, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPointerOver", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
                                            })) }
                                        }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c120)=>{
                                            // The target is set two ways: by name for lookup in
                                            // the scope, and by the subject object directly.
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c120,@"ThumbVisual");
                                            // Passing the subject instead of the rectangle means
                                            // the target is whatever the subject's ElementInstance
                                            // holds at the time it is read, which is the rectangle
                                            // once ThumbVisual has been assigned.
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c120,this._ThumbVisualSubject);
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c120,@"Fill");
                                        })) }
                                    });;
                        });
                    }
                    )), (new Windows.UI.Xaml.VisualState() {
                        Name = @"Pressed"
                    }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.VisualState c121)=>{
                        nameScope.RegisterName("Pressed", c121);
                        Pressed = c121;
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c121, () => {
                                    c121.Name = @"Pressed";
                                    c121.Storyboard = (new Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {
                                        Children = { (new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
                                            KeyFrames = { (new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                                                KeyTime = System.TimeSpan.FromTicks(0),

                                            }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c122)=>{
                                                // Same pattern as PointerOver, with the theme key
                                                // "ScrollBarThumbFillPressed" applied at zero ticks
                                                // to the thumb's Fill.
                                                ResourceResolverSingleton.Instance.ApplyResource(c122, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillPressed", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
                                            })) }
                                        }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c123)=>{
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c123,@"ThumbVisual");
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c123,this._ThumbVisualSubject);
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c123,@"Fill");
                                        })) }
                                    });;
                        });
                    }
                    )), (new Windows.UI.Xaml.VisualState() {
                        Name = @"Disabled"
                    }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.VisualState c124)=>{
                        nameScope.RegisterName("Disabled", c124);
                        Disabled = c124;
                        Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(c124, () => {
                                    c124.Name = @"Disabled";
                                    c124.Storyboard = (new Windows.UI.Xaml.Media.Animation.Storyboard()
                                    {
                                        Children = { (new Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames() {
                                            KeyFrames = { (new Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame() {
                                                KeyTime = System.TimeSpan.FromTicks(0),

                                            }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame c125)=>{
                                                // The Disabled storyboard holds two animations; this
                                                // first one swaps Fill to the theme resource
                                                // "ScrollBarThumbFillDisabled" at zero ticks.
                                                ResourceResolverSingleton.Instance.ApplyResource(c125, Windows.UI.Xaml.Media.Animation.ObjectKeyFrame.ValueProperty, "ScrollBarThumbFillDisabled", isThemeResourceExtension: true, context: GlobalStaticResources.ResourceDictionarySingleton__57.Instance.__ParseContext_);
                                            })) }
                                        }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames c126)=>{
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c126,@"ThumbVisual");
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c126,this._ThumbVisualSubject);
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c126,@"Fill");
                                        })), (new Windows.UI.Xaml.Media.Animation.DoubleAnimation() {
                                            Duration = new Windows.UI.Xaml.Duration(System.TimeSpan.FromTicks(0)),
                                             To = 0,

                                        }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.Media.Animation.DoubleAnimation c127)=>{
                                            // Together with To = 0 and a zero Duration, this
                                            // second animation makes the thumb fully transparent
                                            // at once while the control is disabled.
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(c127, @"Opacity");
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(c127,@"ThumbVisual");
                                            Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget(c127,this._ThumbVisualSubject);
                                        })) }
                                    });;
                        });
                    }
                    )) }
                }.ScrollBar_2772bd4b73d9fb47624e927079fb3628_XamlApply((Windows.UI.Xaml.VisualStateGroup c128)=>{
                            // The group is registered and stored like the states, so all six named
                            // objects of this tree can be found by name or through their
                            // properties.
                            nameScope.RegisterName("CommonStates", c128);
                            CommonStates = c128;
                        })
                    }
                );
                // Ends the parsing phase begun by IsParsing = true, after the name, binding and
                // state groups are all in place.
                c116.CreationComplete();
            }));
            // The root here is the Rectangle, so the check succeeds whenever construction returned
            // an object; a null instance skips the scope and reference steps.
            var instanceDependencyObject = instance as global::Windows.UI.Xaml.DependencyObject;
            if(instanceDependencyObject != null)
            {
                // Attaching the scope to the root makes the names registered above resolvable from
                // the built element.
                global::Windows.UI.Xaml.NameScope.SetNameScope(
                        instanceDependencyObject,
                        nameScope
                    );
                // Links the built element to this builder object.
                global::Uno.UI.FrameworkElementHelper.AddObjectReference(instanceDependencyObject, this);
            }
			// Returns the rectangle, or null if construction produced nothing.
			return instance;
		}

		/// <summary>
		/// Created with the builder, so the subject already exists when the storyboards receive it
		/// as a target, before any rectangle is stored in it.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _ThumbVisualSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		/// <summary>
		/// The getter casts ElementInstance back to Rectangle; it yields null until Build has
		/// assigned the rectangle.
		/// </summary>
		private Windows.UI.Xaml.Shapes.Rectangle ThumbVisual
		{
			get
			{
				return (Windows.UI.Xaml.Shapes.Rectangle)_ThumbVisualSubject.ElementInstance;
			}
			set
			{
				this._ThumbVisualSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// The four state properties and the group property below use the same pattern: each stores
		/// its object in its own subject, and each getter casts it back, returning null before
		/// Build runs.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Normal
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
			}
			set
			{
				this._NormalSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState PointerOver
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
			}
			set
			{
				this._PointerOverSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _PressedSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Pressed
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
			}
			set
			{
				this._PressedSubject.ElementInstance = value;
			}
		}

		Windows.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualState Disabled
		{
			get
			{
				return (Windows.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
			}
			set
			{
				this._DisabledSubject.ElementInstance = value;
			}
		}

		/// <summary>
		/// Holds the CommonStates group set at the end of the rectangle's state setup.
		/// </summary>
		Windows.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Windows.UI.Xaml.Data.ElementNameSubject();
		private Windows.UI.Xaml.VisualStateGroup CommonStates
		{
			get
			{
				return (Windows.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
			}
			set
			{
				this._CommonStatesSubject.ElementInstance = value;
			}
		}
    }
}
