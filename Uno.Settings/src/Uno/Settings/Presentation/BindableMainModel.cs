/*
 * Exposes a MainModel to data binding by wrapping each of its feeds in a bindable property and
 * each of its async methods in an AsyncCommand. The public constructor builds the model from four
 * services and hands it to the protected constructor. That constructor shares the model's
 * SourceContext, creates the IsAuthorizing, ContactUrl, License and Features members and the
 * commands, and subscribes to the model's change events. When the model instance is replaced at
 * run time, __Reactive_UpdateModel detaches from the old model and re-initializes against the new
 * one. OnLicenseRefreshed rebuilds only the License wrapper from the current model.
 */
#pragma warning disable
using Uno.Extensions.Reactive;
using Uno.Extensions.Reactive.Bindings;
using Uno.Extensions.Reactive.Bindings.Collections;
using Uno.Extensions.Reactive.Commands;
using Uno.Extensions.Reactive.Core;
using Uno.Settings;
using global::System;
using global::Uno.Settings.Presentation;
using global::Uno.Settings.Services;
using global::Microsoft.Extensions.Options;
using global::Uno.DevTools.Telemetry;
using global::Uno.Extensions;
using global::System.Collections.Immutable;
using global::Uno.Licensing.Sdk;
using global::System.Threading;

namespace Uno.Settings.Presentation
{
    [global::Uno.Extensions.Reactive.ReactiveBindableAttribute(false)]
    [global::System.CodeDom.Compiler.GeneratedCode("ViewModelGenTool_2", "2")]
    [global::Uno.Extensions.Reactive.Bindings.BindableAttribute(typeof (global::Uno.Settings.Presentation.MainModel))]
    public partial class BindableMainModel : global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase
    {
        /// <summary>
        /// Holds the public constructor's arguments as (type, parameter name, instance) tuples, in
        /// the same order as that constructor's parameters. It stays null unless the effective hot
        /// reload setting includes PreserveInstance, and __Reactive_GetModelArguments reads it.
        /// </summary>
        private (Type type, string parameterName, object instance)[] __reactiveModelArgs;

        /// <summary>
        /// Builds a new BindableLicenseStatus over the current model's License feed, replacing the
        /// wrapper created in the constructor, and then notifies bindings. Model must already be
        /// set; the null-forgiving operator does not check it.
        /// </summary>
        public void OnLicenseRefreshed()
        {
            global::Uno.Settings.Presentation.MainModel feedModel = Model!;
            // A null License feed fails here with a NullReferenceException carrying a descriptive
            // message, instead of failing later inside the binding layer.
            License = new global::Uno.Licensing.Sdk.BindableLicenseStatus(
                Property<global::Uno.Licensing.Sdk.LicenseStatus>(
                    "License", feedModel.License ?? throw new global::System.NullReferenceException("The feed field 'License' is null. Public feeds fields must be initialized in the constructor.")));
            // The notification comes after the assignment, so any binding that reacts to it reads
            // the new wrapper and not the one it replaced.
            RaisePropertyChanged("License");
        }

        /// <summary>
        /// Private bindable over the model's IsAuthorizing feed, published under the name
        /// "IsAuthorizing". It is assigned in the protected constructor only while it is still
        /// null.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<bool> _isAuthorizing { get; set; }

        /// <summary>
        /// Private bindable over the model's ContactUrl feed, whose values may be null. It follows
        /// the same create-if-null rule as _isAuthorizing.
        /// </summary>
        private global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Uri?> _contactUrl { get; set; }

        /// <summary>
        /// Constructs the MainModel from the injected services and chains to the protected
        /// constructor. All bindable members and commands therefore exist before this body runs.
        /// </summary>
        public BindableMainModel(
            global::Uno.Settings.Services.IUserService userService,
            global::Microsoft.Extensions.Options.IOptionsMonitor<global::Uno.Settings.Models.MyAccountOptions> myAccountConfig,
            global::Uno.DevTools.Telemetry.ITelemetry telemetry,
            global::Uno.Extensions.IDispatcher dispatcher)
            : this(new global::Uno.Settings.Presentation.MainModel(userService, myAccountConfig, telemetry, dispatcher))
        {
            // HasFlag tests only the PreserveInstance bit, so other hot reload flags set alongside
            // it do not affect whether the arguments are recorded.
            if (global::Uno.Extensions.Reactive.Config.FeedConfiguration.EffectiveHotReload.HasFlag(global::Uno.Extensions.Reactive.Config.HotReloadSupport.PreserveInstance))
            {
                // The recorded tuples keep the same instances that were passed to the model, so
                // the model can be rebuilt later from identical dependencies.
                __reactiveModelArgs = new (Type type, string parameterName, object instance)[]
                {
                    (typeof (global::Uno.Settings.Services.IUserService), "userService", userService),

                    (typeof (global::Microsoft.Extensions.Options.IOptionsMonitor<global::Uno.Settings.Models.MyAccountOptions>), "myAccountConfig", myAccountConfig),

                    (typeof (global::Uno.DevTools.Telemetry.ITelemetry), "telemetry", telemetry),

                    (typeof (global::Uno.Extensions.IDispatcher), "dispatcher", dispatcher),
                };
            }
        }

        /// <summary>
        /// Order matters here: the context is obtained first, so that the Features list state and
        /// every command are bound to the same context as the model.
        /// </summary>
        protected BindableMainModel(global::Uno.Settings.Presentation.MainModel model)
        {
            // GetOrCreate reuses a context already attached to the model when one exists. Setting
            // it on this instance makes the view model and the model share one context.
            global::Uno.Extensions.Reactive.Core.SourceContext ctx = global::Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(model);
            global::Uno.Extensions.Reactive.Core.SourceContext.Set(this, ctx);
            // Registers the model with the base class's disposables, so the model's lifetime is
            // tied to this view model.
            RegisterDisposable(model);
            Model = model;
            // Stores a back-reference from the model to this wrapper.
            model.__reactiveBindableViewModel = this;
            // Each member is created only while it is still null, so a value that is already
            // present is kept. Every feed must be non-null by this point, or construction stops
            // with a NullReferenceException naming that feed.
            if (_isAuthorizing is null)
            {
                _isAuthorizing = new global::Uno.Extensions.Reactive.Bindings.Bindable<bool>(
                    Property<bool>(
                        "IsAuthorizing",
                        model.IsAuthorizing ?? throw new global::System.NullReferenceException("The feed property 'IsAuthorizing' is null. Public feeds fields must be initialized in the constructor.")));
            }

            if (_contactUrl is null)
            {
                _contactUrl = new global::Uno.Extensions.Reactive.Bindings.Bindable<global::System.Uri?>(
                    Property<global::System.Uri?>(
                        "ContactUrl",
                        model.ContactUrl ?? throw new global::System.NullReferenceException("The feed property 'ContactUrl' is null. Public feeds fields must be initialized in the constructor.")));
            }

            // License is wrapped in the same way here. OnLicenseRefreshed later replaces it
            // unconditionally, without checking for null.
            if (License is null)
            {
                License = new global::Uno.Licensing.Sdk.BindableLicenseStatus(
                    Property<global::Uno.Licensing.Sdk.LicenseStatus>(
                        "License", model.License ?? throw new global::System.NullReferenceException("The feed field 'License' is null. Public feeds fields must be initialized in the constructor.")));
            }

            if (Features is null)
            {
                // The model's feed of IImmutableList<Feature> is converted to a list feed, and its
                // list state is fetched or created in the shared context. That state is then
                // exposed as a bindable list named "Features".
                Features = global::Uno.Extensions.Reactive.Bindings.BindableHelper.CreateBindableList<global::Uno.Licensing.Sdk.Feature>(
                    "Features", ctx.GetOrCreateListState(
                        global::Uno.Extensions.Reactive.ListFeed.ToListFeed<global::System.Collections.Immutable.IImmutableList<global::Uno.Licensing.Sdk.Feature>, global::Uno.Licensing.Sdk.Feature>(
                            model.Features ?? throw new global::System.NullReferenceException("The list feed property 'Features' is null. Public feeds properties must be initialized in the constructor."))));
            }

            // Each command follows this pattern: a single CommandConfig whose Execute ignores the
            // command parameter and forwards only the cancellation token to the matching model
            // method. Exceptions go to Command.DefaultErrorHandler, and the command runs in the
            // shared context.
            Refresh = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "Refresh",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.Refresh(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            // Forwards to model.GoToMyAccount, passing the command's cancellation token.
            GoToMyAccount = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "GoToMyAccount",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.GoToMyAccount(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            GoToEndUserAgreement = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "GoToEndUserAgreement",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.GoToEndUserAgreement(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            GoToPrivacyPolicy = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "GoToPrivacyPolicy",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.GoToPrivacyPolicy(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            GoToReportIssue = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "GoToReportIssue",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.GoToReportIssue(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            // Forwards to model.GoToSuggestFeature. The command parameter is not used, so a value
            // bound from the view has no effect.
            GoToSuggestFeature = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "GoToSuggestFeature",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.GoToSuggestFeature(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            GoToHelpOverview = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "GoToHelpOverview",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.GoToHelpOverview(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            GoToHelpGettingStarted = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "GoToHelpGettingStarted",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.GoToHelpGettingStarted(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            GoToHelpCounterTutorial = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "GoToHelpCounterTutorial",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.GoToHelpCounterTutorial(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            GoToAskQuestion = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "GoToAskQuestion",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.GoToAskQuestion(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            GoToDiscordServer = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "GoToDiscordServer",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.GoToDiscordServer(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            GoToYouTubeChannel = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "GoToYouTubeChannel",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.GoToYouTubeChannel(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            // Forwards to model.PurchaseNow under the same configuration as the other commands.
            PurchaseNow = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "PurchaseNow",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.PurchaseNow(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            TrialExtension = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "TrialExtension",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.TrialExtension(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            // Login and Logout each forward to the model method of the same name. Any state they
            // change reaches the view only through the model's feeds, such as IsAuthorizing and
            // License.
            Login = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "Login",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.Login(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            Logout = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "Logout",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.Logout(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            // Cancel forwards to model.Cancel. Like the other commands, its result depends
            // entirely on the model method.
            Cancel = new global::Uno.Extensions.Reactive.Commands.AsyncCommand(
                "Cancel",
                new[]
                {
                    new global::Uno.Extensions.Reactive.Commands.CommandConfig()
                    {
                        Execute = async (reactive_commandParameter, reactive_ct) =>             await model.Cancel(reactive_ct)
                    }
                },
                global::Uno.Extensions.Reactive.Command.DefaultErrorHandler,
                ctx);
            // The subscription is made only when the model implements INotifyPropertyChanged. The
            // same handler is removed in __Reactive_UpdateModel before the model is switched.
            if (model is global::System.ComponentModel.INotifyPropertyChanged notifyingModel)
            {
                notifyingModel.PropertyChanged += __Reactive_OnModelPropertyChanged;
            }
        }

        /// <summary>
        /// Returns the recorded constructor arguments, or falls back to the base implementation
        /// when none were recorded because PreserveInstance was not set.
        /// </summary>
        protected override (System.Type type, string parameterName, object instance)[] __Reactive_GetModelArguments()
        {
            return __reactiveModelArgs ?? base.__Reactive_GetModelArguments();
        }

        /// <summary>
        /// Switches this view model to a replacement model. It unsubscribes, captures the old
        /// model, re-initializes against the new model's context, copies bindable property values
        /// across, and then notifies bindings.
        /// </summary>
        protected override void __Reactive_UpdateModel(object updatedModel)
        {
            if (Model is global::System.ComponentModel.INotifyPropertyChanged notifyingModel)
            {
                // Detaching first stops change events from the outgoing model from reaching this
                // instance after the switch.
                notifyingModel.PropertyChanged -= __Reactive_OnModelPropertyChanged;
            }
            // The previous model is captured before re-initialization, so the patch step can
            // compare the old instance with the new one.
            global::Uno.Settings.Presentation.MainModel previousModel = Model!;
            // The updated model's own context is fetched or created, so the re-initialized members
            // attach to it rather than to the old model's context.
            __Reactive_BindableInitializeForUpdatedModel(updatedModel, Uno.Extensions.Reactive.Core.SourceContext.GetOrCreate(updatedModel));
            global::Uno.Extensions.Reactive.Bindings.BindableViewModelBase.__Reactive_TryPatchBindableProperties(previousModel, updatedModel);
            // The notification is raised only after patching, so bindings re-read values that
            // already reflect the updated model.
            RaisePropertyChanged("");
        }
    }
}
