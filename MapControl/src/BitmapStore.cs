/*
 * Loads map bitmaps by URI, first from a disk cache under CacheFolder keyed by the URI's path, and
 * otherwise by downloading them over one shared HttpClient. A download is buffered in memory,
 * re-encoded as PNG into the cache, then decoded from the same buffer. The listed read, network
 * and decode exceptions lead to a fresh download or a null result instead of being thrown.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Threading.Tasks;
using System.Windows.Media.Imaging;

namespace MapControl;
internal static class BitmapStore
{
    /// <summary>
    /// The field initializer below runs before this body, so the client already exists here; the
    /// 120 s timeout applies to every request.
    /// </summary>
    static BitmapStore()
    {
        _bitmapHttpClient.DefaultRequestHeaders.UserAgent.ParseAdd($"Jalterex {Assembly.GetEntryAssembly()?.GetName().Name} {Assembly.GetEntryAssembly()?.GetName().Version}");
        _bitmapHttpClient.Timeout = TimeSpan.FromSeconds(120);
    }

    private static readonly HttpClient _bitmapHttpClient = new HttpClient();

    public static string CacheFolder { get; set; }


    public static async Task<BitmapImage> GetImage(Uri uri)
    {
        var file = GetCacheFileName(uri);

        if (!File.Exists(file))
        {
            return await DownloadBitmap(uri).ConfigureAwait(false);
        }

        FileStream fileStream = null;

        // If the cached file can't be opened or decoded, the stream is still disposed and control
        // falls through to a fresh download.
        try
        {
            fileStream = File.OpenRead(file);

            return GetImageFromStream(fileStream);
        }
        catch (NotSupportedException) { }
        catch (IOException) { }
        finally
        {
            if (fileStream != null)
            {
                await fileStream.DisposeAsync();
            }
        }

        return await DownloadBitmap(uri).ConfigureAwait(false);
    }

    private static async Task<BitmapImage> DownloadBitmap(Uri uri)
    {
        try
        {
            // ResponseHeadersRead lets the status be checked before the body is read; a failure
            // status returns null.
            using var response = await _bitmapHttpClient.GetAsync(uri, HttpCompletionOption.ResponseHeadersRead).ConfigureAwait(false);

            if (!response.IsSuccessStatusCode)
            {
                return null;
            }

            var responseStream = await response.Content.ReadAsStreamAsync().ConfigureAwait(false);

            try
            {
                // Buffered because the bytes are read twice, first by the PNG encoder and then by
                // the decoder.
                using var memoryStream = new MemoryStream();

                await responseStream.CopyToAsync(memoryStream).ConfigureAwait(false);

                // Copying left the buffer at its end; encoding for the cache reads it from the start.
                memoryStream.Position = 0;

                await SaveCacheImageAsync(memoryStream, uri).ConfigureAwait(false);

                // Encoding consumed the buffer, so it is rewound again before decoding.
                memoryStream.Position = 0;

                return GetImageFromStream(memoryStream);
            }
            finally
            {
                if (responseStream != null)
                {
                    await responseStream.DisposeAsync();
                }
            }
        }
        catch (HttpRequestException) { }
        catch (OperationCanceledException) { }
        catch (NotSupportedException) { }

        return null;
    }

    private static string GetCacheFileName(Uri uri) => Path.Combine(CacheFolder, uri.LocalPath.TrimStart('/'));

    private static BitmapImage GetImageFromStream(Stream stream)
    {
        var image = new BitmapImage();
        image.BeginInit();
        // OnLoad reads the whole stream during EndInit, so callers may dispose it afterwards;
        // Freeze lets the image be used on other threads after ConfigureAwait(false).
        image.CacheOption = BitmapCacheOption.OnLoad;
        image.StreamSource = stream;
        image.EndInit();
        image.Freeze();

        return image;
    }

    private static async Task SaveCacheImageAsync(Stream stream, Uri uri)
    {
        var file = GetCacheFileName(uri);
        FileStream fileStream = null;

        try
        {
            Directory.CreateDirectory(Path.GetDirectoryName(file));

            // An existing cache file is kept, not overwritten.
            if (File.Exists(file))
            {
                return;
            }

            fileStream = new FileStream(file, FileMode.Create, FileAccess.Write, FileShare.None, 8 * 1024, true);

            // The cache always holds PNG bytes, whatever format was downloaded.
            var pngEncoder = new PngBitmapEncoder();
            pngEncoder.Frames.Add(BitmapFrame.Create(stream));

            using var ms = new MemoryStream();

            // Save is synchronous, so it encodes into memory and the result is then copied to the
            // file asynchronously.
            pngEncoder.Save(ms);

            ms.Position = 0;

            await ms.CopyToAsync(fileStream).ConfigureAwait(false);
        }
        catch (IOException)
        {
            return;
        }
        finally
        {
            if (fileStream != null)
            {
                await fileStream.DisposeAsync().ConfigureAwait(false);
            }
        }
    }
}
