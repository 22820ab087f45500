#pragma warning disable 109

#pragma warning disable 1591

using System;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using Uno.UI;

namespace Uno.UI.__Resources {
	internal partial class _Generic_68f9ce2eef37673fd28e9960ab14dc60_GenericRDSC14 {

		private global::Windows.UI.Xaml.Data.Binding Binding1(string path) {
			global::Windows.UI.Xaml.Data.Binding returnValue = default(global::Windows.UI.Xaml.Data.Binding);

			{
				global::System.Action<global::Windows.UI.Xaml.Data.Binding> apply =
					(global::Windows.UI.Xaml.Data.Binding res794) => {
						res794.Path = new global::Windows.UI.Xaml.PropertyPath(path);
						res794.RelativeSource = new global::Windows.UI.Xaml.Data.RelativeSource(global::Windows.UI.Xaml.Data.RelativeSourceMode.TemplatedParent);
					};
				var instance = new global::Windows.UI.Xaml.Data.Binding();

				apply(instance);
				returnValue = instance;
			}

			return returnValue;
		}

		private global::Windows.UI.Xaml.Controls.Grid Grid1() {
			global::Windows.UI.Xaml.Controls.Grid returnValue = default(global::Windows.UI.Xaml.Controls.Grid);
			global::Windows.UI.Xaml.NameScope nameScope = new global::Windows.UI.Xaml.NameScope();

			{
				global::System.Action<global::Windows.UI.Xaml.Controls.Grid> apply =
					(global::Windows.UI.Xaml.Controls.Grid c776) => {
						nameScope.RegisterName("RootGrid", c776);
						this.RootGrid = c776;
						c776.SetBinding(global::Windows.UI.Xaml.FrameworkElement.BackgroundProperty, Binding1("Background"));
						c776.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderBrushProperty, Binding1("BorderBrush"));
						c776.SetBinding(global::Windows.UI.Xaml.Controls.Panel.BorderThicknessProperty, Binding1("BorderThickness"));
						c776.SetBinding(global::Windows.UI.Xaml.Controls.Panel.CornerRadiusProperty, Binding1("CornerRadius"));
						global::Windows.UI.Xaml.VisualStateManager.SetVisualStateGroups(c776, new global::Windows.UI.Xaml.VisualStateGroup[] {
							VisualStateGroup1(nameScope)
						});
						c776.CreationComplete();
					};
				var instance = new global::Windows.UI.Xaml.Controls.Grid();

				apply(instance);
				returnValue = instance;
			}

			return returnValue;
		}

		private global::Windows.UI.Xaml.VisualStateGroup VisualStateGroup1(global::Windows.UI.Xaml.NameScope nameScope) {
			global::Windows.UI.Xaml.VisualStateGroup returnValue = default(global::Windows.UI.Xaml.VisualStateGroup);

			{
				var instance = new global::Windows.UI.Xaml.VisualStateGroup {
					Name = "CombinedStates",
					States = {
						VisualState1(nameScope),
						VisualState2(nameScope),
						VisualState3(nameScope),
						VisualState4(nameScope),
						VisualState5(nameScope),
						VisualState6(nameScope),
						VisualState7(nameScope),
						VisualState8(nameScope),
						VisualState9(nameScope),
						VisualState10(nameScope),
						VisualState11(nameScope),
						VisualState12(nameScope),
					}
				};

				ApplyVisualStateGroup1(instance, nameScope);
				returnValue = instance;
			}

			return returnValue;
		}

		private global::Windows.UI.Xaml.VisualState VisualState1(global::Windows.UI.Xaml.NameScope nameScope) {
			global::Windows.UI.Xaml.VisualState returnValue = default(global::Windows.UI.Xaml.VisualState);

			{
				global::System.Action<global::Windows.UI.Xaml.VisualState> apply =
					(global::Windows.UI.Xaml.VisualState c777) => {
						nameScope.RegisterName("UncheckedNormal", c777);
						this.UncheckedNormal = c777;
						Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
							c777,
							() => {
								c777.Name = "UncheckedNormal";
								var owner = c777;
								{
									global::Windows.UI.Xaml.Media.Animation.Storyboard newStoryboard = default(global::Windows.UI.Xaml.Media.Animation.Storyboard);
									newStoryboard = new global::Windows.UI.Xaml.Media.Animation.Storyboard();
									global::Windows.UI.Xaml.Media.Animation.TimelineCollection @children = newStoryboard.Children;
									{
										global::System.Action<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames> apply =
											(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r) => {
												{
													global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> apply =
														(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame r) => {
															r.KeyTime = global::System.TimeSpan.FromTicks(0);
															ResourceResolverSingleton.Instance.ApplyResource(
																r,
																global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																"CheckBoxForegroundUnchecked",
																isThemeResourceExtension: true,
																context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														};
													var instance = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

													apply(instance);
													r.KeyFrames.Add(instance);
												}
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(r, "ContentPresenter");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)(r), this._ContentPresenterSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(r, "Foreground");
											};
										var instance = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										apply(instance);
										@children.Add(instance);
									}
									{
										global::System.Action<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames> apply =
											(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r) => {
												{
													global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> apply =
														(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame r) => {
															r.KeyTime = global::System.TimeSpan.FromTicks(0);
															ResourceResolverSingleton.Instance.ApplyResource(
																r,
																global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																"CheckBoxBackgroundUnchecked",
																isThemeResourceExtension: true,
																context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														};
													var instance = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

													apply(instance);
													r.KeyFrames.Add(instance);
												}
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(r, "RootGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)(r), this._RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(r, "Background");
											};
										var instance = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										apply(instance);
										@children.Add(instance);
									}
									{
										global::System.Action<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames> apply =
											(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r) => {
												{
													global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> apply =
														(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame r) => {
															r.KeyTime = global::System.TimeSpan.FromTicks(0);
															ResourceResolverSingleton.Instance.ApplyResource(
																r,
																global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																"CheckBoxBorderBrushUnchecked",
																isThemeResourceExtension: true,
																context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														};
													var instance = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

													apply(instance);
													r.KeyFrames.Add(instance);
												}
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(r, "RootGrid");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)(r), this._RootGridSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(r, "BorderBrush");
											};
										var instance = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										apply(instance);
										@children.Add(instance);
									}
									{
										global::System.Action<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames> apply =
											(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r) => {
												{
													global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> apply =
														(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame r) => {
															r.KeyTime = global::System.TimeSpan.FromTicks(0);
															ResourceResolverSingleton.Instance.ApplyResource(
																r,
																global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																"CheckBoxCheckBackgroundStrokeUnchecked",
																isThemeResourceExtension: true,
																context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														};
													var instance = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

													apply(instance);
													r.KeyFrames.Add(instance);
												}
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(r, "NormalRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)(r), this._NormalRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(r, "Stroke");
											};
										var instance = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										apply(instance);
										@children.Add(instance);
									}
									{
										global::System.Action<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames> apply =
											(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r) => {
												{
													global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> apply =
														(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame r) => {
															r.KeyTime = global::System.TimeSpan.FromTicks(0);
															ResourceResolverSingleton.Instance.ApplyResource(
																r,
																global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																"CheckBoxCheckBackgroundFillUnchecked",
																isThemeResourceExtension: true,
																context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														};
													var instance = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

													apply(instance);
													r.KeyFrames.Add(instance);
												}
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(r, "NormalRectangle");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)(r), this._NormalRectangleSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(r, "Fill");
											};
										var instance = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										apply(instance);
										@children.Add(instance);
									}
									{
										global::System.Action<global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames> apply =
											(global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames r) => {
												{
													global::System.Action<global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame> apply =
														(global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame r) => {
															r.KeyTime = global::System.TimeSpan.FromTicks(0);
															ResourceResolverSingleton.Instance.ApplyResource(
																r,
																global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame.ValueProperty,
																"CheckBoxCheckGlyphForegroundUnchecked",
																isThemeResourceExtension: true,
																context: GlobalStaticResources.ResourceDictionarySingleton__17.Instance.__ParseContext_);
														};
													var instance = new global::Windows.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame();

													apply(instance);
													r.KeyFrames.Add(instance);
												}
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetName(r, "CheckGlyph");
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTarget((global::Windows.UI.Xaml.Media.Animation.Timeline)(r), this._CheckGlyphSubject);
												global::Windows.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(r, "Foreground");
											};
										var instance = new global::Windows.UI.Xaml.Media.Animation.ObjectAnimationUsingKeyFrames();

										apply(instance);
										@children.Add(instance);
									}
									owner.Storyboard = newStoryboard;
								}
							});
					};
				var instance = new global::Windows.UI.Xaml.VisualState { Name = "UncheckedNormal" };

				apply(instance);
				returnValue = instance;
			}

			return returnValue;
		}
	}
}
