// Stand-in for the licensing API: starts the server of LicensingApiServer.cs (port: setting "LicensingApi:Port").
Uno.LicensingApi.Stub.LicensingApiServer.Create(args).Run();
