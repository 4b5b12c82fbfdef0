/*
 * Second part of IconFile: the writing side of IconDirectoryEntry, used by Save and ToIcon. It
 * writes the 16 bytes of one ICO directory entry in the order the reading constructor reads them.
 */
#region

using System.IO;

#endregion Using Directives

#region Interop

internal sealed partial class IconFile
{
  private partial struct IconDirectoryEntry
  {
    /// <summary>
    /// Writes exactly 16 bytes: four bytes, two shorts and two ints, so entries written one after
    /// another right after the header read back with the constructor.
    /// </summary>
    public void Write (BinaryWriter inWriter)
    {
      inWriter.Write (Width);
      inWriter.Write (Height);
      inWriter.Write (ColorCount);
      inWriter.Write (Reserved);
      inWriter.Write (Planes);
      inWriter.Write (BitCount);
      inWriter.Write (BytesInRes);
      inWriter.Write (DataOffset);
    }
  }
}
#endregion Interop
