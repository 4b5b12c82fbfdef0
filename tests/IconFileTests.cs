/*
 * Checks IconFile reading, saving, rebuilding and converting ICO data. Every file is assembled
 * byte by byte in a temporary directory created per test instance and deleted with its contents in
 * Dispose. Bmp builds a raw device-independent image: header, palette, colour bits and mask.
 * WriteIco packs the two fixed images into an ICO container. The tests compare what IconFile reads
 * or writes against those same byte arrays.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace App.Tests
{
  public sealed class IconFileTests : IDisposable
  {
    /// <summary>
    /// The GUID in "N" format is 32 hex digits without dashes, giving each test instance its own
    /// directory.
    /// </summary>
    private readonly string dir = Path.Combine (Path.GetTempPath (), "IconFileTests-" + Guid.NewGuid ().ToString ("N"));
    /// <summary>
    /// 16x16 at 32 bits per pixel with no palette is 40 + 1024 + 64 = 1128 bytes. 32x32 at 4 bits
    /// per pixel is 40 + 64 palette + 512 + 128 = 744 bytes.
    /// </summary>
    private readonly byte[] small = Bmp (16, 32);
    private readonly byte[] large = Bmp (32, 4);

    public IconFileTests()
    {
      Directory.CreateDirectory (dir);
    }

    public void Dispose()
    {
      Directory.Delete (dir, true);
    }

    // BITMAPINFOHEADER (height doubled for XOR+AND), palette for <= 8bpp, XOR and AND bitmaps
    // with 4-byte-aligned rows, the XOR bytes filled with a pattern.
    private static byte[] Bmp (int side, int bpp)
    {
      // Only images of 8 bits per pixel or fewer get a palette of 2^bpp four-byte entries, for
      // example 16 * 4 = 64 bytes at 4 bpp.
      int palette = bpp <= 8 ? (1 << bpp) * 4 : 0;
      // Each row is rounded up to whole 32-bit words. At 16 px and 32 bpp: (512 + 31) / 32 * 4 =
      // 64 bytes a row, times 16 rows = 1024.
      int xor = (side * bpp + 31) / 32 * 4 * side;
      int and = (side + 31) / 32 * 4 * side;
      var ms = new MemoryStream ();
      var w = new BinaryWriter (ms);
      w.Write (40); w.Write (side); w.Write (side * 2); w.Write ((short) 1); w.Write ((short) bpp);
      w.Write (0); w.Write (xor + and); w.Write (0); w.Write (0); w.Write (0); w.Write (0);
      // Palette and colour bytes repeat i * 7 truncated to a byte, so corrupted or reordered bytes
      // show up in the comparisons. The mask stays all zero.
      w.Write (Enumerable.Range (0, palette + xor).Select (i => (byte) (i * 7)).ToArray ());
      w.Write (new byte[and]);
      return ms.ToArray ();
    }

    // A 2-image ICO: 16x16 32bpp then 32x32 4bpp, with the directory entries Save would write.
    private string WriteIco (string name)
    {
      var ms = new MemoryStream ();
      var w = new BinaryWriter (ms);
      // Reserved 0, resource type 1 (icon) and an image count of 2, each a little-endian 16-bit
      // value.
      w.Write ((short) 0); w.Write ((short) 1); w.Write ((short) 2);
      // The first image follows the 6-byte header and two 16-byte directory entries, at offset 38.
      // The second starts at 38 + 1128 = 1166.
      int offset = 6 + 16 * 2;
      foreach (var (bits, side, colors, bpp) in new[] { (small, 16, 0, 32), (large, 32, 16, 4) })
      {
        w.Write ((byte) side); w.Write ((byte) side); w.Write ((byte) colors); w.Write ((byte) 0);
        w.Write ((short) 1); w.Write ((short) bpp); w.Write (bits.Length); w.Write (offset);
        offset += bits.Length;
      }
      w.Write (small); w.Write (large);
      string path = Path.Combine (dir, name);
      File.WriteAllBytes (path, ms.ToArray ());
      return path;
    }

    /// <summary>
    /// Serialises an IconImage through its own Write so it can be compared with the bytes written
    /// into the source file.
    /// </summary>
    private static byte[] Bytes (IconImage image)
    {
      var ms = new MemoryStream ();
      image.Write (new BinaryWriter (ms));
      return ms.ToArray ();
    }

    [Fact]
    public void OpenReadsBothImagesWithSizeAndColorFormat()
    {
      using (var file = new IconFile (WriteIco ("two.ico")))
      {
        var images = file.GetImages ();
        Assert.Equal (new[] { (new Size (16, 16), ColorDepth.Depth32Bit), (new Size (32, 32), ColorDepth.Depth4Bit) },
                      images.Select (i => (i.GetSize (), i.GetColorFormat ())));
      }
    }

    [Fact]
    public void SaveThenReopenKeepsTheImageBytes()
    {
      string source = WriteIco ("source.ico");
      string saved = Path.Combine (dir, "saved.ico");
      using (var file = new IconFile (source))
        file.Save (saved);

      // Saving an unchanged file must reproduce it byte for byte, directory entries included.
      Assert.Equal (File.ReadAllBytes (source), File.ReadAllBytes (saved));
      using (var reopened = new IconFile (saved))
        Assert.Equal (new[] { small, large }, reopened.GetImages ().Select (Bytes));
    }

    [Fact]
    public void SetImagesOnANewIconFileSavesThoseImages()
    {
      string saved = Path.Combine (dir, "set.ico");
      using (var source = new IconFile (WriteIco ("set-source.ico")))
      using (var file = new IconFile ())
      {
        file.SetImages (source.GetImages ());
        file.Save (saved);
      }

      using (var reopened = new IconFile (saved))
        Assert.Equal (new[] { small, large }, reopened.GetImages ().Select (Bytes));
    }

    [Fact]
    public void ToIconGivesAnIconOfAnImageSize()
    {
      using (var file = new IconFile (WriteIco ("toicon.ico")))
      using (Icon icon = file.ToIcon ())
        Assert.Contains (icon.Size, new[] { new Size (16, 16), new Size (32, 32) });
    }

    [Fact]
    public void CursorHeaderIsRefusedWithIconException()
    {
      string path = Path.Combine (dir, "cursor.cur");
      // Reserved 0, type 2 (cursor) and count 1 in little-endian form. Only the type differs from
      // an icon header.
      File.WriteAllBytes (path, new byte[] { 0, 0, 2, 0, 1, 0 });
      Assert.Throws<IconException> (() => new IconFile (path));
    }

    [Fact]
    public void MissingFileThrowsFileNotFound()
    {
      Assert.Throws<FileNotFoundException> (() => new IconFile (Path.Combine (dir, "missing.ico")));
    }

    [Fact]
    public void IconGroupFromModuleFailsWithIconExceptionWithoutKernel32()
    {
      // The two-argument constructor is given an ICO file named .dll and id 1, and must fail with
      // IconException.
      Assert.Throws<IconException> (() => new IconFile (WriteIco ("module.dll"), 1));
    }
  }
}
