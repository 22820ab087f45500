/*
 * Registers a required JSON file that sits next to an assembly, plus optional per-variant copies
 * of it, and builds paths of the same kind. The path-only overload resolves the entry assembly and
 * passes it to the assembly overload, which joins the assembly's directory with the relative path.
 * GetVariantPath turns each variant name into a sibling file name.
 */
using System;
using System.IO;
using System.Reflection;
using Microsoft.Extensions.Configuration;

namespace Uno.Licensing.Common.Utils;

internal static class ConfigurationBuilderExtensions
{
	public static IConfigurationBuilder AddContentJsonFile(this IConfigurationBuilder builder, string path, params string[] variants)
		=> builder.AddContentJsonFile(
			Assembly.GetEntryAssembly() ?? throw new InvalidOperationException($"Failed to get entry assembly. This project does not support single file building."),
			path,
			variants);

	public static IConfigurationBuilder AddContentJsonFile(this IConfigurationBuilder builder, Assembly asm, string relativePath, params string[] variants)
	{
		// An assembly whose Location yields no directory fails here rather than producing a
		// relative path.
		var dir = Path.GetDirectoryName(asm.Location)
			?? throw new InvalidOperationException($"Failed to get location of assembly {asm.FullName}");

		// The base file must exist; variant files are optional and are added after it, so their
		// values override the base.
		builder.AddJsonFile(Path.Combine(dir, relativePath), optional: false, reloadOnChange: true);
		foreach (var variant in variants)
		{
			builder.AddJsonFile(Path.Combine(dir, GetVariantPath(variant, relativePath)), optional: true, reloadOnChange: true);
		}

		return builder;
	}

	public static string GetContentPath(this Assembly asm, string relativeContentPath)
		=> Path.Combine(
			Path.GetDirectoryName(asm.Location) ?? throw new InvalidOperationException($"Failed to get location of assembly {asm.FullName}"),
			relativeContentPath);

	public static string GetContentPathForEnv(this Assembly asm, string environment, string relativeContentPath)
		=> Path.Combine(
			Path.GetDirectoryName(asm.Location) ?? throw new InvalidOperationException($"Failed to get location of assembly {asm.FullName}"),
			GetVariantPath(environment, relativeContentPath));

	/// <summary>
	/// Example: environment "Development" and filePath "config/app.json" give "config" joined with
	/// "app.development.json"; the variant is always lower-cased.
	/// </summary>
	public static string GetVariantPath(string environment, string filePath)
		=> Path.Join(Path.GetDirectoryName(filePath), Path.GetFileNameWithoutExtension(filePath) + "." + environment.ToLowerInvariant() + Path.GetExtension(filePath));
}
