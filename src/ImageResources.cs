using System.Drawing;
using System.Globalization;
using System.Resources;

[System.Diagnostics.DebuggerNonUserCode]
[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
internal sealed class ImageResources
{
	private static ResourceManager resourceManager;
	private static CultureInfo culture;

	internal ImageResources()
	{
	}

	internal static ResourceManager GetResourceManager()
	{
		if (object.ReferenceEquals(resourceManager, null))
		{
			ResourceManager manager = new ResourceManager(ResourceStrings.GetString(-122401106), typeof(ImageResources).Assembly);
			resourceManager = manager;
		}
		return resourceManager;
	}

	internal static CultureInfo GetCulture()
	{
		return culture;
	}

	internal static void SetCulture(CultureInfo value)
	{
		culture = value;
	}

	internal static Bitmap LoadBitmap01()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401158), culture);
		return (Bitmap)obj;
	}

	internal static Bitmap LoadBitmap02()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401257), culture);
		return (Bitmap)obj;
	}

	internal static Bitmap LoadBitmap03()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401222), culture);
		return (Bitmap)obj;
	}

	internal static Bitmap LoadBitmap04()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401320), culture);
		return (Bitmap)obj;
	}

	internal static Bitmap LoadBitmap05()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401342), culture);
		return (Bitmap)obj;
	}

	internal static Bitmap LoadBitmap06()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401290), culture);
		return (Bitmap)obj;
	}

	internal static Bitmap LoadBitmap07()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401310), culture);
		return (Bitmap)obj;
	}

	internal static Bitmap LoadBitmap08()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401297), culture);
		return (Bitmap)obj;
	}

	internal static Bitmap LoadBitmap09()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401379), culture);
		return (Bitmap)obj;
	}

	internal static Bitmap LoadBitmap10()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401396), culture);
		return (Bitmap)obj;
	}

	internal static Bitmap LoadBitmap11()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401353), culture);
		return (Bitmap)obj;
	}

	internal static Bitmap LoadBitmap12()
	{
		object obj = GetResourceManager().GetObject(ResourceStrings.GetString(-122401455), culture);
		return (Bitmap)obj;
	}
}
