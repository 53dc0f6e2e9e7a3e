// Stands in for the SDK's Java side (the AAR): the image loader with its memory cache (job 22).
// Nothing is drawn here: a loaded image is a drawable record of its source and size.
using Java.Interop;

namespace RalvenorSdk.JavaSide;

/// <summary>A loaded image (what a BitmapDrawable would hold).</summary>
public sealed record Drawable(string Source, int ByteCount)
{
	public override string ToString() => $"Drawable({Source}, {ByteCount} bytes)";
}

[JavaClass(Sdk.P + "image/ZTImageLoaderImpl")]
public sealed class ImageLoader
{
	public static readonly ImageLoader Current = new();

	public readonly Dictionary<string, Drawable> Cache = new();

	public void loadImage(string? data, object? imageView, string? cacheKey)
	{
		var drawable = Load(data, cacheKey);
		Sdk.Log($"image {(drawable != null ? "shown in " + imageView?.GetType().Name : "failed")}: {data}");
	}

	public void loadImage(string? url, string? cacheKey, object? onSuccess, object? onError)
	{
		var drawable = Load(url, cacheKey);
		Sdk.Log($"image {(drawable != null ? "loaded" : "failed")}: {url}");
		if (drawable != null)
			Kt.Invoke(onSuccess, drawable);
		else
			Kt.Invoke(onError);
	}

	// A Kotlin suspend function whose result is ready: returned directly (null when it fails).
	public object? getImageDrawable(object? data, string? cacheKey, object? continuation) => Load(data?.ToString(), cacheKey);

	public void clearCache()
	{
		lock (Cache)
			Cache.Clear();
		Sdk.Log("image cache cleared");
	}

	/// <summary>The cached image for the key (or source), else the source read: a data: URI is
	/// decoded, a file is read, an http(s) URL is taken as served; anything else fails.</summary>
	Drawable? Load(string? source, string? cacheKey)
	{
		var key = cacheKey ?? source;
		if (key == null)
			return null;
		lock (Cache)
			if (Cache.TryGetValue(key, out var cached))
				return cached;
		if (string.IsNullOrEmpty(source))
			return null;
		Drawable? drawable = null;
		try
		{
			if (source.StartsWith("data:", StringComparison.Ordinal) && source.IndexOf(";base64,", StringComparison.Ordinal) is > 0 and var i)
				drawable = new(source[..i], Convert.FromBase64String(source[(i + 8)..]).Length);
			else if (Uri.TryCreate(source, UriKind.Absolute, out var uri) && (uri.IsFile ? File.Exists(uri.LocalPath) : uri.Scheme is "http" or "https"))
				drawable = new(source, uri.IsFile ? (int)new FileInfo(uri.LocalPath).Length : 0);
		}
		catch (FormatException)
		{
		}
		if (drawable != null)
			lock (Cache)
				Cache[key] = drawable;
		return drawable;
	}
}
