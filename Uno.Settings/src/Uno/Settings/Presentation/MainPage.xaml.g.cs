using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Uno.Settings.Presentation
{
	public sealed partial class MainPage
	{
		private global::Uno.Extensions.Reactive.UI.FeedView LicenseFeed;
		private global::Microsoft.UI.Xaml.Controls.TextBlock VersionTxt;

		/// <summary>
		/// Builds MainPage.xaml: registers the page's templates under the keys the layout asks for
		/// (FindResource reads them from the application's resources), builds the layout, and gives
		/// the license feed its sign-in template for when no user is signed in. No-licences errors
		/// have no template of their own and fall back to the default one.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("XamlCodeGenerator", "1")]
		private void InitializeComponent()
		{
			var resources = Application.Current.Resources;
			resources["LicenseValueTemplate"] = new DataTemplate(this, (owner, settings) => new __MainPage_67e5c52d67779c8665d324839743d7f9.__Pag_ResΞ7_DatTem().Build(owner, settings));
			resources["DefaultErrorTemplate"] = ErrorTemplate;
			resources["UnknownErrorTemplate"] = ErrorTemplate;
			resources["InvalidUserErrorTemplate"] = InvalidUserTemplate;
			resources["LicensedFeatureItemTemplate"] = IncludedFeatureTemplate;
			resources["UnlicensedFeatureItemTemplate"] = ExcludedFeatureTemplate;

			BuildLayout();
			LicenseFeed.Name = nameof(LicenseFeed);
			LicenseFeed.NoneTemplate = new DataTemplate(this, (owner, settings) => new __MainPage_67e5c52d67779c8665d324839743d7f9.__PagΞ0_ScrVieΞ0_GriΞ0_FeeVie_NonTemΞ0_DatTem().Build(owner, settings));
			VersionTxt.Name = nameof(VersionTxt);
		}

		private partial class __MainPage_67e5c52d67779c8665d324839743d7f9
		{
			/// <summary>The sign-in template shown while no user is signed in.</summary>
			public partial class __PagΞ0_ScrVieΞ0_GriΞ0_FeeVie_NonTemΞ0_DatTem
			{
				private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				private object __ResourceOwner_1;
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
				private TextBlock _component_0;
				private TextBlock _component_1;
				private TextBlock _component_2;
				private TextBlock _component_3;
				private global::Uno.Settings.Controls.ErrorAlert _component_4;
				private Border _component_5;
				private Button _component_6;

				/// <summary>The template has no compiled (x:Bind) bindings to refresh.</summary>
				private void __UpdateBindingsAndResources(FrameworkElement sender, object args)
				{
				}

				private void __StopTracking(object sender, RoutedEventArgs e)
				{
				}
			}

			/// <summary>The error alert's content in the signed-in template: the error's message.</summary>
			public partial class __Pag_ResΞ7_DatTemΞ0_GriΞ0_GriΞ1_StaPanΞ0_StaPanΞ0_ErrAle_ConTemΞ0_DatTem
			{
				public UIElement Build(object __ResourceOwner_1, TemplateMaterializationSettings __settings)
				{
					this.__ResourceOwner_1 = __ResourceOwner_1;
					var message = new TextBlock { IsParsing = true, TextWrapping = TextWrapping.WrapWholeWords };
					message.SetBinding(TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Message" });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(message, __baseUri_MainPage_67e5c52d67779c8665d324839743d7f9);
					message.CreationComplete();
					return __rootInstance = message;
				}
			}

			/// <summary>The signed-in template: user, subscription, features, offers and the account menu.</summary>
			public partial class __Pag_ResΞ7_DatTem
			{
				private readonly global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				private object __ResourceOwner_1;
				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
				internal TextBlock _component_0;
				internal FontIcon _component_1;
				internal Border _component_2;
				internal TextBlock _component_3;
				internal PathIcon _component_4;
				internal PathIcon _component_5;
				internal Border _component_6;
				internal TextBlock _component_7;
				internal ItemsControl _component_8;
				internal Border _component_9;
				internal TextBlock _component_10;
				internal Button _component_11;
				internal TextBlock _component_12;

				private UIElement Build_Pag_ResΞ7_DatTemΞ0_GriΞ0_GriΞ1_StaPanΞ0_StaPanΞ0_ErrAle_ConTemΞ0_DatTem(object owner, TemplateMaterializationSettings settings)
					=> new __Pag_ResΞ7_DatTemΞ0_GriΞ0_GriΞ1_StaPanΞ0_StaPanΞ0_ErrAle_ConTemΞ0_DatTem().Build(owner, settings);

				/// <summary>One offer card of the offers list.</summary>
				private UIElement Build_Pag_ResΞ7_DatTemΞ0_GriΞ0_GriΞ1_StaPanΞ2_GriΞ2_IteCon_IteTemΞ0_DatTem(object owner, TemplateMaterializationSettings settings)
					=> CreateOfferItem();

				/// <summary>The template has no compiled (x:Bind) bindings to refresh.</summary>
				private void __UpdateBindingsAndResources(FrameworkElement sender, object args)
				{
				}

				private void __StopTracking(object sender, RoutedEventArgs e)
				{
				}
			}
		}
	}

	internal static class MainPage_67e5c52d67779c8665d324839743d7f9XamlApplyExtensions
	{
		public delegate void XamlApplyHandler3(TextBlock instance);
		public delegate void XamlApplyHandler4(Grid instance);
		public delegate void XamlApplyHandler13(Button instance);
		public delegate void XamlApplyHandler14(ProgressRing instance);
		public delegate void XamlApplyHandler15(Viewbox instance);
		public delegate void XamlApplyHandler16(global::Uno.Settings.Controls.ErrorAlert instance);
		public delegate void XamlApplyHandler17(Border instance);
		public delegate void XamlApplyHandler18(StackPanel instance);

		/// <summary>Each overload runs the handler on the instance and returns that same instance.</summary>
		public static TextBlock MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(this TextBlock instance, XamlApplyHandler3 handler) { handler(instance); return instance; }
		public static Grid MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(this Grid instance, XamlApplyHandler4 handler) { handler(instance); return instance; }
		public static Button MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(this Button instance, XamlApplyHandler13 handler) { handler(instance); return instance; }
		public static ProgressRing MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(this ProgressRing instance, XamlApplyHandler14 handler) { handler(instance); return instance; }
		public static Viewbox MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(this Viewbox instance, XamlApplyHandler15 handler) { handler(instance); return instance; }
		public static global::Uno.Settings.Controls.ErrorAlert MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(this global::Uno.Settings.Controls.ErrorAlert instance, XamlApplyHandler16 handler) { handler(instance); return instance; }
		public static Border MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(this Border instance, XamlApplyHandler17 handler) { handler(instance); return instance; }
		public static StackPanel MainPage_67e5c52d67779c8665d324839743d7f9_XamlApply(this StackPanel instance, XamlApplyHandler18 handler) { handler(instance); return instance; }
	}
}
