/*
 * Builds an Android view tree from XAML types: a root Grid holding content presenters, rounded
 * rectangles, a knob Grid with two ellipses, and a Thumb, then returns it as an Android View.
 * Build creates each object inline and passes it with a handler lambda to the XamlApply extension;
 * the handlers store named elements in this object's properties, so the builder instance carries
 * state for the tree it built. Most named properties use ElementNameSubject holders, and
 * _component_0 also keeps the off-state presenter in a strongly referenced ComponentHolder. After
 * the tree exists, Build attaches the Loading handler, sets a name scope on the root if it lacks
 * one, and links the root to this builder.
 */
#pragma warning disable CS0108, CS0114
using System.Collections.Immutable;
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Automation.Text;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media.Animation;
using Windows.Foundation;
using Uno.UI;
using Uno.UI.Extensions;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Input;
using System.Runtime.CompilerServices;

namespace Uno.UI.__Resources
{
		internal partial class _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147
		{
			/// <summary>
			/// Returns the root Grid typed as an Android View. The owner argument is used only as
			/// the owner of the Thumb's ControlTemplate. Each call builds a fresh tree and
			/// overwrites the element properties below, so after two calls they point at the second
			/// tree.
			/// </summary>
			public global::Android.Views.View Build(object __ResourceOwner_10159)
			{
				// The handler lambdas below assign to the builder through this local, so every
				// captured element lands on the same instance that later goes to
				// AddObjectReference.
				var __this = this;
				// Set on the root only when the root has no name scope of its own.
				var __nameScope = new NameScope();
				global::Android.Views.View __rootInstance = null;
				// Root Grid rows are Auto, 10px, Auto, 10px, and columns are Auto, 12px capped by
				// MaxWidth 12, Auto, Star. Children are listed in drawing order, so when two share
				// a cell the later one, such as the knob over OuterBorder, is drawn on top. The
				// first child is an ElementStub that gets its element from Build_c3347_146_15
				// instead of being built inline, and its handler does nothing.
				__rootInstance = mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,RowDefinitions={new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new Microsoft.UI.Xaml.GridLength(1D, Microsoft.UI.Xaml.GridUnitType.Auto)},new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new Microsoft.UI.Xaml.GridLength(10D, Microsoft.UI.Xaml.GridUnitType.Pixel)},new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new Microsoft.UI.Xaml.GridLength(1D, Microsoft.UI.Xaml.GridUnitType.Auto)},new global::Microsoft.UI.Xaml.Controls.RowDefinition{Height=new Microsoft.UI.Xaml.GridLength(10D, Microsoft.UI.Xaml.GridUnitType.Pixel)}},ColumnDefinitions={new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new Microsoft.UI.Xaml.GridLength(1D, Microsoft.UI.Xaml.GridUnitType.Auto)},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new Microsoft.UI.Xaml.GridLength(12D, Microsoft.UI.Xaml.GridUnitType.Pixel),MaxWidth=12D},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new Microsoft.UI.Xaml.GridLength(1D, Microsoft.UI.Xaml.GridUnitType.Auto)},new global::Microsoft.UI.Xaml.Controls.ColumnDefinition{Width=new Microsoft.UI.Xaml.GridLength(1D, Microsoft.UI.Xaml.GridUnitType.Star)}},Children={mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.ElementStub(__this.Build_c3347_146_15)), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler19(c3347=>
				{
				})),mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.Controls.ContentPresenter{IsParsing=true,Name="OffContentPresenter",Opacity=0D,IsHitTestVisible=false}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15(c4357=>{
					// The off presenter is stored twice, in the strong _component_0 holder and in
					// the OffContentPresenter name subject. Both presenters start at Opacity 0 and
					// ignore hit testing. No row or column is set here, so Grid defaults put them
					// at row 0, column 0.
					__this._component_0 = c4357;__this.OffContentPresenter = c4357;
				})),mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.Controls.ContentPresenter{IsParsing=true,Name="OnContentPresenter",Opacity=0D,IsHitTestVisible=false}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler15(c5356=>{
					// Only the name subject receives the on presenter; no component holder is
					// assigned for it here.
					__this.OnContentPresenter = c5356;
				})),mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Margin=new global::Microsoft.UI.Xaml.Thickness(0d, 5d)}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c5797=>{
					// Row 1 with RowSpan 3 covers rows 1, 2 and 3, the 10px gap, the second Auto
					// row and the last 10px row.
					Microsoft.UI.Xaml.Controls.Grid.SetRow(c5797, 1);
					// Without this span the focus target would cover only the 10px row 1.
					Microsoft.UI.Xaml.Controls.Grid.SetRowSpan(c5797, 3);
					// Column stays at the default 0, so a span of 3 covers columns 0 to 2 (Auto,
					// 12px, Auto) and leaves the Star column out.
					Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(c5797, 3);
					// Marks this Grid as the control's template focus target. Its Margin of
					// Thickness(0, 5) means 0 left and right and 5 top and bottom.
					Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(c5797, true);
				// CreationComplete is called last, after the attached row, span and focus values
				// above are set on the Grid.
				c5797.CreationComplete();})),mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.Shapes.Rectangle{IsParsing=true,Name="OuterBorder",Height=20d, Width=44d, RadiusX=10d, RadiusY=10d,StrokeThickness=2d}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(c9182=>{
					// OuterBorder is 44 by 20 with corner radii of 10, half its height, so the
					// short ends are full semicircles. Its StrokeThickness is 2.
					__this.OuterBorder = c9182;
				})),mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.Shapes.Rectangle{IsParsing=true,Name="SwitchKnobBounds",Height=20d, Width=44d, RadiusX=10d, RadiusY=10d,Opacity=0d}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler30(c14127=>{
					// SwitchKnobBounds has the same 44 by 20 shape with radii 10 but Opacity 0, so
					// it takes up layout space without being seen.
					__this.SwitchKnobBounds = c14127;
				})),mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.Controls.Grid{IsParsing=true,Name="SwitchKnob",HorizontalAlignment=Microsoft.UI.Xaml.HorizontalAlignment.Left,Width=20d, Height=20d,RenderTransform=mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.Media.TranslateTransform()), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler85(c16579=>{
					// The TranslateTransform is built inside the knob's RenderTransform
					// initializer, and this handler runs before the knob Grid itself is captured.
					// Any horizontal shift of the 20 by 20 knob from its left alignment goes
					// through this transform.
					__this.KnobTranslateTransform = c16579;
				})),Children={mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.Shapes.Ellipse{IsParsing=true,Name="SwitchKnobOn",Width=10d,Height=10d,Opacity=0d}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler41(c17953=>{
					// SwitchKnobOn is a 10 by 10 ellipse that starts at Opacity 0.
					__this.SwitchKnobOn = c17953;
				})),mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.Shapes.Ellipse{IsParsing=true,Name="SwitchKnobOff",Width=10d,Height=10d}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler41(c18407=>{
					// SwitchKnobOff is the same size but keeps the default opacity, so of the two
					// ellipses only this one shows at first.
					__this.SwitchKnobOff = c18407;
				}))}}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c19028=>{
					// Runs after both ellipse handlers, since the child ellipses are created
					// inside the knob's initializer before XamlApply receives the knob Grid.
					__this.SwitchKnob = c19028;
				})),mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_XamlApply((new global::Microsoft.UI.Xaml.Controls.Primitives.Thumb{IsParsing=true,Name="SwitchThumb",Template=new global::Microsoft.UI.Xaml.Controls.ControlTemplate(__ResourceOwner_10159,new global::Microsoft.UI.Xaml.FrameworkTemplateBuilder(__owner =>
				new _mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147._mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_UnoUI__Resources_mergedstyles_5a0b2830360ed3f1d4aa771eba18f66b_mergedstylesRDSC147mergedstylesRDSC187().Build(__owner)))}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler39(c22819=>{
					// The Thumb's template, set just above, is a ControlTemplate whose builder
					// lambda creates a new instance of the nested builder class and calls its
					// Build with the owner it is given. Each run of the lambda therefore gets its
					// own builder and its own element properties.
					__this.SwitchThumb = c22819;
				}))}}), new mergedstyles_5a0b2830360ed3f1d4aa771eba18f66bXamlApplyExtensions.XamlApplyHandler17(c23527=>{
				}));
			
				// The pattern match attaches the handler only when the root is a FrameworkElement.
				// For any other View type the Loading hookup is skipped.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement fe) 
				{
					// The handler is this builder's Loading member, so the root keeps a reference
					// to this builder through the event.
					fe.Loading += __this.Loading;
				}
				// Register dependency objects that could be resolved using names
				if (__rootInstance is DependencyObject __rootDO)
				{
					// An existing name scope on the root is kept as it is, and the local scope is
					// then left unused.
					if(NameScope.GetNameScope(__rootDO) == null)
					{
						// Scope and owner are set together so the scope refers back to the root it
						// is attached to.
						NameScope.SetNameScope(__rootDO, __nameScope);
						// Without an owner the scope would not be tied to any element.
						__nameScope.Owner = __rootDO;
					}
					// Runs whether or not a new scope was set, passing the root and this builder
					// to FrameworkElementHelper.AddObjectReference.
					FrameworkElementHelper.AddObjectReference(__rootDO, __this);
				}
				// Returns the root typed as an Android View even though it is a Grid. Callers cast
				// it to get Grid members back.
				return __rootInstance;
		}
		#pragma warning disable 114, 108
		/// <summary>
		/// The getter casts whatever the holder contains to ContentPresenter. A null content gives
		/// null, and a stored object of another type throws InvalidCastException.
		/// </summary>
		global::Microsoft.UI.Xaml.Controls.ContentPresenter _component_0 { 
			get { return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_component_0_Holder.Instance; }
			set { _component_0_Holder.Instance = value; }
		}
		/// <summary>
		/// Created with isStrongReferenced set to true and initialized with the field, so the
		/// holder exists before Build runs and the property's member access never hits a null
		/// holder field.
		/// </summary>
		ComponentHolder _component_0_Holder = new ComponentHolder(isStrongReferenced: true);
		/// <summary>
		/// Same holder pattern as _component_0; each getter's cast fixes the type its holder must
		/// contain, here Rectangle, then Ellipse for 3 and 4.
		/// </summary>
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_1 { 
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_1_Holder.Instance; }
			set { _component_1_Holder.Instance = value; }
		}
		ComponentHolder _component_1_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Shapes.Rectangle _component_2 { 
			get { return (global::Microsoft.UI.Xaml.Shapes.Rectangle)_component_2_Holder.Instance; }
			set { _component_2_Holder.Instance = value; }
		}
		ComponentHolder _component_2_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Shapes.Ellipse _component_3 { 
			get { return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_3_Holder.Instance; }
			set { _component_3_Holder.Instance = value; }
		}
		ComponentHolder _component_3_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Shapes.Ellipse _component_4 { 
			get { return (global::Microsoft.UI.Xaml.Shapes.Ellipse)_component_4_Holder.Instance; }
			set { _component_4_Holder.Instance = value; }
		}
		ComponentHolder _component_4_Holder = new ComponentHolder(isStrongReferenced: true);
		/// <summary>
		/// Components 5 through 20, sixteen holders in all, share this pattern with
		/// DiscreteObjectKeyFrame as the cast type. Each has its own strongly referenced holder.
		/// </summary>
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_5 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_5_Holder.Instance; }
			set { _component_5_Holder.Instance = value; }
		}
		ComponentHolder _component_5_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_6 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_6_Holder.Instance; }
			set { _component_6_Holder.Instance = value; }
		}
		ComponentHolder _component_6_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_7 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_7_Holder.Instance; }
			set { _component_7_Holder.Instance = value; }
		}
		ComponentHolder _component_7_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_8 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_8_Holder.Instance; }
			set { _component_8_Holder.Instance = value; }
		}
		ComponentHolder _component_8_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_9 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_9_Holder.Instance; }
			set { _component_9_Holder.Instance = value; }
		}
		ComponentHolder _component_9_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_10 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_10_Holder.Instance; }
			set { _component_10_Holder.Instance = value; }
		}
		ComponentHolder _component_10_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_11 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_11_Holder.Instance; }
			set { _component_11_Holder.Instance = value; }
		}
		ComponentHolder _component_11_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_12 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_12_Holder.Instance; }
			set { _component_12_Holder.Instance = value; }
		}
		ComponentHolder _component_12_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_13 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_13_Holder.Instance; }
			set { _component_13_Holder.Instance = value; }
		}
		ComponentHolder _component_13_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_14 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_14_Holder.Instance; }
			set { _component_14_Holder.Instance = value; }
		}
		ComponentHolder _component_14_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_15 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_15_Holder.Instance; }
			set { _component_15_Holder.Instance = value; }
		}
		ComponentHolder _component_15_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_16 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_16_Holder.Instance; }
			set { _component_16_Holder.Instance = value; }
		}
		ComponentHolder _component_16_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_17 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_17_Holder.Instance; }
			set { _component_17_Holder.Instance = value; }
		}
		ComponentHolder _component_17_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_18 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_18_Holder.Instance; }
			set { _component_18_Holder.Instance = value; }
		}
		ComponentHolder _component_18_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_19 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_19_Holder.Instance; }
			set { _component_19_Holder.Instance = value; }
		}
		ComponentHolder _component_19_Holder = new ComponentHolder(isStrongReferenced: true);
		global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame _component_20 { 
			get { return (global::Microsoft.UI.Xaml.Media.Animation.DiscreteObjectKeyFrame)_component_20_Holder.Instance; }
			set { _component_20_Holder.Instance = value; }
		}
		ComponentHolder _component_20_Holder = new ComponentHolder(isStrongReferenced: true);
		/// <summary>
		/// Each named property reads and writes ElementInstance on its own ElementNameSubject. The
		/// getter casts the result, so a null instance gives null and an instance of another type
		/// throws.
		/// </summary>
		private global::Microsoft.UI.Xaml.Controls.ContentPresenter HeaderContentPresenter { 
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_HeaderContentPresenterSubject.ElementInstance;  
			set => _HeaderContentPresenterSubject.ElementInstance = value;
		}
		/// <summary>
		/// Each subject field is initialized where it is declared, so a named property can be read
		/// or set at any time without a null field. The next named property starts on the same line
		/// after the field.
		/// </summary>
		private ElementNameSubject _HeaderContentPresenterSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.Controls.ContentPresenter OffContentPresenter { 
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_OffContentPresenterSubject.ElementInstance;  
			set => _OffContentPresenterSubject.ElementInstance = value;
		}
		private ElementNameSubject _OffContentPresenterSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.Controls.ContentPresenter OnContentPresenter { 
			get => (Microsoft.UI.Xaml.Controls.ContentPresenter)_OnContentPresenterSubject.ElementInstance;  
			set => _OnContentPresenterSubject.ElementInstance = value;
		}
		private ElementNameSubject _OnContentPresenterSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.Shapes.Rectangle OuterBorder { 
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_OuterBorderSubject.ElementInstance;  
			set => _OuterBorderSubject.ElementInstance = value;
		}
		private ElementNameSubject _OuterBorderSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.Shapes.Rectangle SwitchKnobBounds { 
			get => (Microsoft.UI.Xaml.Shapes.Rectangle)_SwitchKnobBoundsSubject.ElementInstance;  
			set => _SwitchKnobBoundsSubject.ElementInstance = value;
		}
		/// <summary>
		/// The TranslateTransform is reached by name through this subject like the visual elements,
		/// although it is a transform and not a child in the tree.
		/// </summary>
		private ElementNameSubject _SwitchKnobBoundsSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.Media.TranslateTransform KnobTranslateTransform { 
			get => (Microsoft.UI.Xaml.Media.TranslateTransform)_KnobTranslateTransformSubject.ElementInstance;  
			set => _KnobTranslateTransformSubject.ElementInstance = value;
		}
		private ElementNameSubject _KnobTranslateTransformSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOn { 
			get => (Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOnSubject.ElementInstance;  
			set => _SwitchKnobOnSubject.ElementInstance = value;
		}
		private ElementNameSubject _SwitchKnobOnSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.Shapes.Ellipse SwitchKnobOff { 
			get => (Microsoft.UI.Xaml.Shapes.Ellipse)_SwitchKnobOffSubject.ElementInstance;  
			set => _SwitchKnobOffSubject.ElementInstance = value;
		}
		private ElementNameSubject _SwitchKnobOffSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.Controls.Grid SwitchKnob { 
			get => (Microsoft.UI.Xaml.Controls.Grid)_SwitchKnobSubject.ElementInstance;  
			set => _SwitchKnobSubject.ElementInstance = value;
		}
		private ElementNameSubject _SwitchKnobSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.Controls.Primitives.Thumb SwitchThumb { 
			get => (Microsoft.UI.Xaml.Controls.Primitives.Thumb)_SwitchThumbSubject.ElementInstance;  
			set => _SwitchThumbSubject.ElementInstance = value;
		}
		/// <summary>
		/// The VisualState properties use the same subject pattern. Nothing in Build assigns them,
		/// so they return whatever their subjects contain.
		/// </summary>
		private ElementNameSubject _SwitchThumbSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState Normal { 
			get => (Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;  
			set => _NormalSubject.ElementInstance = value;
		}
		private ElementNameSubject _NormalSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState PointerOver { 
			get => (Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;  
			set => _PointerOverSubject.ElementInstance = value;
		}
		private ElementNameSubject _PointerOverSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState Pressed { 
			get => (Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;  
			set => _PressedSubject.ElementInstance = value;
		}
		private ElementNameSubject _PressedSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState Disabled { 
			get => (Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;  
			set => _DisabledSubject.ElementInstance = value;
		}
		/// <summary>
		/// The VisualStateGroup properties use the same subject pattern and the same cast rule as
		/// the states.
		/// </summary>
		private ElementNameSubject _DisabledSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates { 
			get => (Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;  
			set => _CommonStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// The VisualTransition properties follow the same subject pattern, with VisualTransition
		/// as the cast type.
		/// </summary>
		private ElementNameSubject _CommonStatesSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualTransition DraggingToOnTransition { 
			get => (Microsoft.UI.Xaml.VisualTransition)_DraggingToOnTransitionSubject.ElementInstance;  
			set => _DraggingToOnTransitionSubject.ElementInstance = value;
		}
		private ElementNameSubject _DraggingToOnTransitionSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualTransition DraggingToOffTransition { 
			get => (Microsoft.UI.Xaml.VisualTransition)_DraggingToOffTransitionSubject.ElementInstance;  
			set => _DraggingToOffTransitionSubject.ElementInstance = value;
		}
		private ElementNameSubject _DraggingToOffTransitionSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualTransition OnToOffTransition { 
			get => (Microsoft.UI.Xaml.VisualTransition)_OnToOffTransitionSubject.ElementInstance;  
			set => _OnToOffTransitionSubject.ElementInstance = value;
		}
		private ElementNameSubject _OnToOffTransitionSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualTransition OffToOnTransition { 
			get => (Microsoft.UI.Xaml.VisualTransition)_OffToOnTransitionSubject.ElementInstance;  
			set => _OffToOnTransitionSubject.ElementInstance = value;
		}
		private ElementNameSubject _OffToOnTransitionSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState Dragging { 
			get => (Microsoft.UI.Xaml.VisualState)_DraggingSubject.ElementInstance;  
			set => _DraggingSubject.ElementInstance = value;
		}
		private ElementNameSubject _DraggingSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState Off { 
			get => (Microsoft.UI.Xaml.VisualState)_OffSubject.ElementInstance;  
			set => _OffSubject.ElementInstance = value;
		}
		private ElementNameSubject _OffSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState On { 
			get => (Microsoft.UI.Xaml.VisualState)_OnSubject.ElementInstance;  
			set => _OnSubject.ElementInstance = value;
		}
		private ElementNameSubject _OnSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualStateGroup ToggleStates { 
			get => (Microsoft.UI.Xaml.VisualStateGroup)_ToggleStatesSubject.ElementInstance;  
			set => _ToggleStatesSubject.ElementInstance = value;
		}
		private ElementNameSubject _ToggleStatesSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState OffContent { 
			get => (Microsoft.UI.Xaml.VisualState)_OffContentSubject.ElementInstance;  
			set => _OffContentSubject.ElementInstance = value;
		}
		private ElementNameSubject _OffContentSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualState OnContent { 
			get => (Microsoft.UI.Xaml.VisualState)_OnContentSubject.ElementInstance;  
			set => _OnContentSubject.ElementInstance = value;
		}
		private ElementNameSubject _OnContentSubject = new ElementNameSubject();private global::Microsoft.UI.Xaml.VisualStateGroup ContentStates { 
			get => (Microsoft.UI.Xaml.VisualStateGroup)_ContentStatesSubject.ElementInstance;  
			set => _ContentStatesSubject.ElementInstance = value;
		}
		/// <summary>
		/// Last subject field in the class, backing ContentStates. Like the other subjects it
		/// exists from construction, before any Build call.
		/// </summary>
		private ElementNameSubject _ContentStatesSubject = new ElementNameSubject();
	}
}
