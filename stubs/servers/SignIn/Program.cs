// Starts the OpenID Connect sign-in stand-in (see SignInServer). Port: --SignIn:Port=5180 or SignIn__Port.
Uno.SignIn.Stub.SignInServer.Create(args).Run();
