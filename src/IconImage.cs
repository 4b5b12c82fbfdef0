/*
 * One icon image kept as the raw bytes an ICO file or an RT_ICON resource stores: either a
 * BITMAPINFOHEADER followed by the XOR and AND bitmaps, or a whole PNG. Size and color format are
 * read from the image's own header when asked for, and Write puts the bytes back unchanged, so
 * IconFile.Save and IconFile.ToIcon reproduce each image exactly.
 */
#region

using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

#endregion Using Directives

#region Image

/// <summary>
/// A single image of an icon, held as the bytes it was loaded from.
/// </summary>
internal sealed class IconImage
{
  /// <summary>
  /// The eight bytes that start every PNG; an image without them is read as a BITMAPINFOHEADER.
  /// </summary>
  private static readonly byte[] PngSignature = { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A };

  private byte[] imageBits;

  /// <summary>
  /// Constructor taking one image's bytes; the array is kept, not copied.
  /// </summary>
  /// <param name="inImageBits">BITMAPINFOHEADER, XOR and AND bitmaps, or a PNG</param>
  public IconImage (byte[] inImageBits)
  {
    this.imageBits = inImageBits;
  }

  /// <summary>
  /// Number of bytes the image takes, the BytesInRes of its directory entry.
  /// </summary>
  public int GetLength()
  {
    return this.imageBits.Length;
  }

  /// <summary>
  /// Width and height from the image's header.
  /// </summary>
  public Size GetSize()
  {
    // A PNG keeps big-endian width and height at 16 and 20, inside the IHDR chunk that follows
    // the signature.
    if (this.isPng ())
      return new Size (this.readBigEndianInt32 (16), this.readBigEndianInt32 (20));

    // biHeight at 8 covers the XOR and the AND bitmap together, so the image is half as tall.
    return new Size (BitConverter.ToInt32 (this.imageBits, 4),
                     BitConverter.ToInt32 (this.imageBits, 8) / 2);
  }

  /// <summary>
  /// Bits per pixel from the image's header, as the ColorDepth whose value is that count.
  /// </summary>
  public ColorDepth GetColorFormat()
  {
    if (this.isPng ())
    {
      // IHDR bit depth at 24 is per channel; the color type at 25 gives the channel count.
      int channels;
      switch (this.imageBits[25])
      {
        case 2:   // RGB
          channels = 3;
          break;

        case 4:   // grayscale with alpha
          channels = 2;
          break;

        case 6:   // RGBA
          channels = 4;
          break;

        default:  // grayscale or palette
          channels = 1;
          break;
      }

      return (ColorDepth) (this.imageBits[24] * channels);
    }

    // biBitCount sits at 14, after biSize, biWidth, biHeight and biPlanes.
    return (ColorDepth) BitConverter.ToInt16 (this.imageBits, 14);
  }

  /// <summary>
  /// Writes the image's bytes unchanged at the writer's position.
  /// </summary>
  public void Write (BinaryWriter inWriter)
  {
    inWriter.Write (this.imageBits);
  }

  private bool isPng()
  {
    if (this.imageBits.Length < 26)
      return false;

    for (int i = 0; i < PngSignature.Length; i++)
    {
      if (this.imageBits[i] != PngSignature[i])
        return false;
    }

    return true;
  }

  private int readBigEndianInt32 (int inOffset)
  {
    return (this.imageBits[inOffset] << 24) | (this.imageBits[inOffset + 1] << 16)
           | (this.imageBits[inOffset + 2] << 8) | this.imageBits[inOffset + 3];
  }
}
#endregion Image
