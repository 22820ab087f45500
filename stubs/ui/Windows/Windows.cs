// Stand-in for the Windows.* platform types the code calls (Foundation, Graphics, Display, Storage,
// System.Launcher): a fixed display scale, the user's local data folder, and a launcher that hands the
// URI to the program named by the BROWSER variable or else writes it to the console.
using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;

namespace Windows.Foundation
{
	public struct Size
	{
		public Size(double width, double height) => (Width, Height) = (width, height);
		public double Width { get; set; }
		public double Height { get; set; }
	}
}

namespace Windows.Graphics
{
	public struct SizeInt32
	{
		public int Width;
		public int Height;
	}

	public struct PointInt32
	{
		public int X;
		public int Y;
	}
}

namespace Windows.Graphics.Display
{
	public sealed class DisplayInformation
	{
		private static readonly DisplayInformation _current = new();

		public static DisplayInformation GetForCurrentView() => _current;

		/// <summary>No screen here: one view pixel is one raw pixel.</summary>
		public double RawPixelsPerViewPixel => 1.0;
	}
}

namespace Windows.Storage
{
	public sealed class StorageFolder
	{
		internal StorageFolder(string path) => Path = path;
		public string Path { get; }
	}

	public sealed class ApplicationData
	{
		public static ApplicationData Current { get; } = new();

		/// <summary>The program's folder under the user's local application data, created on first use.</summary>
		public StorageFolder LocalFolder
		{
			get
			{
				var path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create),
					global::System.Reflection.Assembly.GetEntryAssembly()?.GetName().Name ?? "app");
				Directory.CreateDirectory(path);
				return new StorageFolder(path);
			}
		}
	}
}

namespace Windows.System
{
	public static class Launcher
	{
		/// <summary>
		/// Opens the URI with the program named by the BROWSER environment variable; without one, the
		/// URI is written to the console (this machine has no desktop to open it on).
		/// </summary>
		public static Task<bool> LaunchUriAsync(Uri uri)
		{
			var browser = Environment.GetEnvironmentVariable("BROWSER");
			if (!string.IsNullOrEmpty(browser))
			{
				try
				{
					Process.Start(new ProcessStartInfo(browser, uri.AbsoluteUri) { UseShellExecute = false })?.Dispose();
					return Task.FromResult(true);
				}
				catch (Exception)
				{
					return Task.FromResult(false);
				}
			}

			Console.WriteLine($"Launch: {uri.AbsoluteUri}");
			return Task.FromResult(true);
		}
	}
}
