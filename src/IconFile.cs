/*
 * Reads icon images either from an ICO file on disk or from an icon group resource inside a Win32
 * module, and keeps them in an IconImageList. It can write that list back out as ICO bytes, either
 * to a file or to a managed Icon. Both open overloads parse a binary directory and then build one
 * IconImage per entry from its raw bytes. The directory entries are 16 bytes each in an ICO file
 * and 14 bytes each in a resource. Save and ToIcon share writeHeader and the same directory
 * layout, so images are written in list order after entries whose offsets assume that order. Every
 * public open path resets the list first, so a failed load leaves an empty list, and Dispose
 * leaves GetImages returning null.
 */
#region

using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

#endregion Using Directives

#region Interop

/// <summary>
/// Handles loading of unmanaged resources containing icons from a 32bit
/// dynamic link library.  Allows loading of an ICO file and conversion
/// to a managed object as well as saving the managed object back to an
/// ICO file.
/// </summary>
internal sealed partial class IconFile : IDisposable
{
  /// <summary>
  /// Structure used to represent the Unmanaged ICO directory of images
  /// </summary>
  private partial struct IconDirectoryEntry
  {
    /// <summary>
    /// One 16-byte ICO directory entry as stored on disk: four bytes, two shorts and two ints, read
    /// in exactly this order by the constructor below.
    /// </summary>
    public byte Width;
    public byte Height;
    public byte ColorCount;
    public byte Reserved;
    public short Planes;
    public short BitCount;
    public int BytesInRes;
    public int DataOffset;

    /// <summary>
    /// Consumes exactly 16 bytes from the reader, so the calls must come right after the 6-byte
    /// header and follow one another in sequence.
    /// </summary>
    public IconDirectoryEntry(BinaryReader inReader)
    {
      Width = inReader.ReadByte ();
      Height = inReader.ReadByte ();
      ColorCount = inReader.ReadByte ();
      Reserved = inReader.ReadByte ();
      Planes = inReader.ReadInt16 ();
      BitCount = inReader.ReadInt16 ();
      BytesInRes = inReader.ReadInt32 ();
      DataOffset = inReader.ReadInt32 ();
    }

    /// <summary>
    /// Fills a format string fetched from ResourceStrings with the seven fields in the order they
    /// are passed.
    /// </summary>
    public override string ToString()
    {
      string s = ResourceStrings.GetString(-122404275);
      return string.Format(s, Width, Height, ColorCount, Planes, BitCount,
                            BytesInRes, DataOffset);
    }
  }

  /// <summary>
  /// Structure used to represent the unmanaged resource icon group.
  /// </summary>
  private struct ResourceDirectoryEntry
  {
    /// <summary>
    /// Resource-side layout of a group entry: the first 12 bytes match the file entry, but a 2-byte
    /// resource id replaces the 4-byte data offset, giving 14 bytes per entry.
    /// </summary>
    public byte Width;
    public byte Height;
    public byte ColorCount;
    public byte Reserved;
    public short Planes;      // for cursors, this field = wXHotSpot
    public short BitCount;    // for cursors, this field = wYHotSpot
    public int BytesInRes;
    public short ResourceId;

    /// <summary>
    /// Reads from unmanaged memory at inOffset; the offsets +4, +6, +8 and +12 follow the field
    /// sizes 1, 1, 1, 1, 2, 2, 4 and 2.
    /// </summary>
    public ResourceDirectoryEntry (IntPtr inDirEntry, int inOffset)
    {
      Width = Marshal.ReadByte (inDirEntry, inOffset);
      Height = Marshal.ReadByte (inDirEntry, inOffset + 1);
      ColorCount = Marshal.ReadByte (inDirEntry, inOffset + 2);
      Reserved = Marshal.ReadByte (inDirEntry, inOffset + 3);
      Planes = Marshal.ReadInt16 (inDirEntry, inOffset + 4);
      BitCount = Marshal.ReadInt16 (inDirEntry, inOffset + 6);
      BytesInRes = Marshal.ReadInt32 (inDirEntry, inOffset + 8);
      ResourceId = Marshal.ReadInt16 (inDirEntry, inOffset + 12);
    }

    public override string ToString()
    {
      string s = ResourceStrings.GetString(-122404399);
      return string.Format(s, Width,
                            Height, ColorCount, Planes, BitCount, BytesInRes, ResourceId);
    }
  }

  /// <summary>
  /// Flag for LoadLibraryEx that maps the module as data, so its resources can be read without
  /// running its code. RT_ICON and RT_GROUP_ICON are the Win32 resource type ids for a single icon
  /// image and for the group directory that lists the images.
  /// </summary>
  private const int LOAD_LIBRARY_AS_DATAFILE = 2;
  private const int RT_ICON = 3;
  private const int RT_GROUP_ICON = 14;

  /// <summary>
  /// Null until an open call or Reset creates a list, and null again after Dispose.
  /// </summary>
  private IconImageList icons;
  private string filename;
  private string title;
  /// <summary>
  /// -1 means no index; Reset restores this value.
  /// </summary>
  private int iconIndex = -1;
  private string tag;

  [DllImport("kernel32", EntryPoint = "LoadLibraryEx", CharSet = CharSet.Auto)]
  private static extern IntPtr LoadLibraryEx([MarshalAs(UnmanagedType.LPTStr)] string inFileName, IntPtr hFile, int dwFlags);

  [DllImport("kernel32", EntryPoint = "FreeLibrary")]
  private static extern int FreeLibrary(IntPtr hLibrary);

  [DllImport("kernel32", EntryPoint = "LoadResource")]
  private static extern IntPtr LoadResource(IntPtr hLibrary, IntPtr hResource);

  [DllImport("kernel32", EntryPoint = "LockResource")]
  private static extern IntPtr LockResource(IntPtr hResource);

  [DllImport("kernel32", EntryPoint = "FindResource", CharSet = CharSet.Auto)]
  private static extern IntPtr FindResource(IntPtr hLibrary, [MarshalAs(UnmanagedType.LPTStr)] string inRID, IntPtr ipType);

  [DllImport("kernel32", EntryPoint = "SizeofResource")]
  private static extern int SizeofResource(IntPtr hLibrary, IntPtr hResource);

  [DllImport("kernel32", EntryPoint = "FreeResource")]
  private static extern int FreeResource(IntPtr hResource);

  /// <summary>
  /// Default Constructor.
  /// </summary>
  public IconFile()
  {
  }

  /// <summary>
  /// Constructor to load an ICO file into memory.
  /// </summary>
  /// <param name="inFilename">An ICO file to load</param>
  public IconFile(string inFilename)
  {
    // Loads an ICO file, so any parse or IO failure surfaces as an exception from the constructor.
    this.open(inFilename);
  }

  /// <summary>
  /// Constructor to load a DLL or EXE containing icons.
  /// </summary>
  /// <param name="inFilename">A DLL or EXE file</param>
  /// <param name="inOffset">An index of an icon within the found icons</param>
  public IconFile(string inFilename, int inOffset)
  {
    // inOffset is not a position in a list; it becomes part of the group resource name (see
    // OpenIndexed).
    this.OpenIndexed(inFilename, inOffset);
  }

  /// <summary>
  /// Constructor to load a DLL or EXE containing icons.
  /// </summary>
  /// <param name="inFilename">A DLL or EXE file</param>
  /// <param name="inIconName">The resource name of the icon</param>
  public IconFile(string inFilename, string inIconName)
  {
    this.OpenResource(inFilename, inIconName);
  }

  /// <summary>
  /// Opens an ICO file to access its contained icons.
  /// </summary>
  /// <param name="inFilename">Name of the ICO file</param>
  public void Open (string inFilename)
  {
    // Follows the same path as the one-argument constructor; the list is replaced because open
    // calls Reset.
    this.open(inFilename);
  }

  /// <summary>
  /// Opens a dynamic link library to access a managed object containing
  /// a specific icon.
  /// </summary>
  /// <param name="inFilename">A DLL or EXE file</param>
  /// <param name="inOffset">An index of an icon within the found icons</param>
  public void OpenIndexed(string inFilename, int inOffset)
  {
    // Clears the previous list first, so a failed load does not leave old images behind.
    this.Reset();
    // The number is turned into text and appended to a prefix string to form the group resource
    // name that FindResource looks up.
    string s2 = ResourceStrings.GetString(-122370085) + inOffset.ToString();
    this.open(inFilename, s2);
  }

  /// <summary>
  /// Opens a dynamic link library to access a managed object containing
  /// a specific icon.
  /// </summary>
  /// <param name="inFilename">A DLL or EXE file</param>
  /// <param name="inIconName">The resource name of the icon</param>
  public void OpenResource(string inFilename, string inIconName)
  {
    this.Reset();
    this.open(inFilename, inIconName);
  }

  /// <summary>
  /// Saves the loaded icons to an ICO file.
  /// </summary>
  /// <param name="inFilename">Name of the ICO file</param>
  public void Save (string inFilename)
  {
    // FileMode.Create replaces any existing file, and FileShare.Read lets other readers open it
    // while it is being written.
    FileStream fileStream = new FileStream (inFilename, FileMode.Create,
                                 FileAccess.Write, FileShare.Read);
    BinaryWriter writer = null;

    try
    {
      writer = new BinaryWriter (fileStream);

      //===================
      // Write the header
      //===================
      this.writeHeader (writer);

      // Image data begins after the 6-byte header and one 16-byte entry per image. For three
      // images the first image starts at 6 + 48 = 54, and each later offset adds the previous
      // image's length.
      int imageOffset = 6 + (16 * icons.Count);
      int temp;
      foreach (IconImage icon in icons)
      {
        temp = icon.GetLength();
        IconDirectoryEntry id = new IconDirectoryEntry();
        // Casting to byte keeps only the low 8 bits, so a 256-pixel side is stored as 0.
        id.Width = (byte)icon.GetSize().Width;
        id.Height = (byte)icon.GetSize().Height;
        // Any color format not listed here leaves ColorCount and BitCount at 0.
        switch (icon.GetColorFormat())
        {
          case ColorDepth.Depth4Bit:
            id.ColorCount = 16;
            id.BitCount = 4;
            break;

          case ColorDepth.Depth8Bit:
            id.ColorCount = 0;
            id.BitCount = 8;
            break;

          case ColorDepth.Depth16Bit:
            id.ColorCount = 0;
            id.BitCount = 16;
            break;

          case ColorDepth.Depth24Bit:
            id.ColorCount = 0;
            id.BitCount = 24;
            break;

          case ColorDepth.Depth32Bit:
            id.ColorCount = 0;
            id.BitCount = 32;
            break;
        }

        // The offsets computed here match the data positions only if the second loop below walks
        // the same unchanged list in the same order.
        id.Planes = 1;
        id.BytesInRes = temp;
        id.DataOffset = imageOffset;
        id.Write (writer);
        imageOffset += temp;
      }

      // The second pass appends the raw image data directly after the full directory, in the order
      // the offsets assume.
      foreach (IconImage icon in icons)
      {
        icon.Write (writer);
      }
    }
    catch (Exception ex)
    {
      // System exceptions such as IO errors pass through unchanged; anything else is wrapped in
      // IconException, with the original kept as the inner exception.
      if (ex is SystemException)
        throw ex;
      else
        throw new IconException (ex.Message, ex);
    }
    finally
    {
      if (writer != null)
      {
        // Closing the writer also closes the underlying FileStream.
        writer.Close ();
      }
    }
  }

  /// <summary>
  /// Produces the same bytes as Save, but into a MemoryStream, and hands them to the Icon
  /// constructor; failures are reported the same way as in Save.
  /// </summary>
  public Icon ToIcon()
  {
    Icon ico = null;

    try
    {
      MemoryStream memStream = new MemoryStream ();
      BinaryWriter writer = new BinaryWriter (memStream);

      //===================
      // Write the header
      //===================
      this.writeHeader (writer);

      int imageOffset = 6 + (16 * icons.Count);
      int temp;
      foreach (IconImage icon in icons)
      {
        temp = icon.GetLength();
        IconDirectoryEntry id = new IconDirectoryEntry ();
        id.Width = (byte) icon.GetSize().Width;
        id.Height = (byte) icon.GetSize().Height;
        switch (icon.GetColorFormat())
        {
          case ColorDepth.Depth4Bit:
            id.ColorCount = 16;
            id.BitCount = 4;
            break;

          case ColorDepth.Depth8Bit:
            id.ColorCount = 0;
            id.BitCount = 8;
            break;

          case ColorDepth.Depth16Bit:
            id.ColorCount = 0;
            id.BitCount = 16;
            break;

          case ColorDepth.Depth24Bit:
            id.ColorCount = 0;
            id.BitCount = 24;
            break;

          case ColorDepth.Depth32Bit:
            id.ColorCount = 0;
            id.BitCount = 32;
            break;
        }

        id.Planes = 1;
        id.BytesInRes = temp;
        id.DataOffset = imageOffset;
        id.Write (writer);
        imageOffset += temp;
      }

      foreach (IconImage icon in icons)
      {
        icon.Write (writer);
      }

      // Rewinds the stream so Icon reads from the header rather than from the end of the data just
      // written.
      memStream.Position = 0;
      ico = new Icon (memStream);
    }
    catch (Exception ex)
    {
      if (ex is SystemException)
        throw ex;
      else
        throw new IconException (ex.Message, ex);
    }

    return ico;
  }

  /// <summary>
  /// Returns icons loaded from file or library.
  /// </summary>
  public IconImageList GetImages()
  {
    // Returns the live list, not a copy, so changes made through it show up in Save and ToIcon.
    return this.icons;
  }

  public void SetImages(IconImageList images)
  {
    this.icons = images;
  }

  /// <summary>
  /// Returns the file name of the ICO file loaded.
  /// </summary>
  public string GetFilePath()
  {
    // Set only by the ICO file path; after a library load this is the empty string left by Reset.
    return this.filename;
  }

  public string GetTitle()
  {
    return this.title;
  }

  /// <summary>
  /// Obtains the icon index.
  /// </summary>
  public int GetIndex()
  {
    return this.iconIndex;
  }

  public string GetTag()
  {
    return this.tag;
  }

  /// <summary>
  /// Puts the object back in its empty state before a load; tag is not touched.
  /// </summary>
  private void Reset()
  {
    this.filename = string.Empty;
    this.iconIndex = -1;
    this.title = string.Empty;
    this.icons = new IconImageList ();
  }

  /// <summary>
  /// Loads one icon group from a module. It finds the RT_GROUP_ICON resource named inIconName and
  /// reads its directory, then fetches each referenced RT_ICON resource by id and copies its bytes
  /// into an IconImage. Failures are recorded in error and hadError and thrown as a single
  /// IconException from the finally block, after the module is freed.
  /// </summary>
  private void open(string inDllFilename, string inIconName)
  {
    string error = string.Empty;
    bool hadError = false;

    IntPtr modulePtr = IntPtr.Zero;
    IntPtr iconPtr = IntPtr.Zero;
    IntPtr resourcePtr = IntPtr.Zero;
    IntPtr dataPtr = IntPtr.Zero;

    try
    {
      //-------------------------
      // Load the library as a datafile
      //-------------------------
      modulePtr = LoadLibraryEx (inDllFilename, IntPtr.Zero,
                                 LOAD_LIBRARY_AS_DATAFILE);

      // Each failed step falls through to an else branch below that records its own message.
      if (modulePtr != IntPtr.Zero)
      {
        iconPtr = FindResource (modulePtr, inIconName,
                                   new IntPtr (RT_GROUP_ICON));
        if (iconPtr != IntPtr.Zero)
        {
          //-------------------------
          // Load and lock the icon
          //-------------------------
          resourcePtr = LoadResource (modulePtr, iconPtr);
          if (resourcePtr != IntPtr.Zero)
          {
            dataPtr = LockResource (resourcePtr);
            if (dataPtr != IntPtr.Zero)
            {
              //-------------------------
              // Get how many entries there
              // are in the resource
              //-------------------------
              int numEntries = this.readHeader (dataPtr);

              //--------------------------------------------
              // Populate a list of directory entries that
              // contain information about each icon image
              //--------------------------------------------
              ResourceDirectoryEntry[] entries = new ResourceDirectoryEntry[numEntries];
              // Entries follow the 6-byte group header at 14 bytes each, so entry i starts at 6 +
              // 14 * i, that is at 6, 20, 34 and so on.
              int offset = 6;
              for (int i = 0; i < numEntries; i++)
              {
                entries[i] = new ResourceDirectoryEntry (dataPtr, offset);
                offset += 14;
              }

              // Free the data
              FreeResource (resourcePtr);
              // Cleared so that the finally block does not free the group resource a second time.
              resourcePtr = IntPtr.Zero;

              //--------------------
              // Populate our icons
              //--------------------
              System.Collections.ArrayList iconCollection
                = new System.Collections.ArrayList();

              // Each image is stored as its own RT_ICON resource, named from a prefix string plus
              // that entry's ResourceId.
              for (int i = 0; i < numEntries; i++)
              {
                // An exception inside one entry is swallowed, so that entry is just skipped. The
                // explicit checks below instead set hadError, which discards the whole list.
                try
                {
                  //-------------------------
                  // Load and lock each entry
                  //-------------------------
                  string name = ResourceStrings.GetString(-122370085) + entries[i].ResourceId.ToString();
                  iconPtr = FindResource (modulePtr, name,
                                         new IntPtr (RT_ICON));
                  // A missing image resource stops the loop, and the list is then not assigned.
                  if (iconPtr == IntPtr.Zero)
                  {
                    error = string.Format (ResourceStrings.GetString(-122404424), entries[i].ResourceId);
                    hadError = true;
                    break;
                  }

                  resourcePtr = LoadResource (modulePtr, iconPtr);
                  if (resourcePtr == IntPtr.Zero)
                  {
                    error = string.Format (ResourceStrings.GetString(-122404491), entries[i].ResourceId);
                    hadError = true;
                    break;
                  }

                  int size = SizeofResource (modulePtr, iconPtr);
                  // A size that differs from the directory's BytesInRes records an error but lets
                  // the loop continue; because hadError is set, no images are kept.
                  if (size <= 0 || size != entries[i].BytesInRes)
                  {
                    error = string.Format (ResourceStrings.GetString(-122404558), entries[i].ResourceId);
                    hadError = true;
                  }
                  else
                  {
                    // The bytes are copied out of the locked resource memory before FreeLibrary
                    // unmaps the module in the finally block.
                    dataPtr = LockResource (resourcePtr);
                    byte[] resourceBits = new byte[size];
                    Marshal.Copy (dataPtr, resourceBits, 0, size);
                    iconCollection.Add (new IconImage (resourceBits));
                  }
                }
                catch
                {
                  //------------------------------------
                  // Skip problem icons and continue on
                  //------------------------------------
                }
              }

              // Only a pass with no recorded error replaces the empty list that Reset created.
              if (!hadError)
              {
                IconImage[] temp_array = (IconImage[])
                  iconCollection.ToArray (typeof (IconImage));

                icons = new IconImageList (temp_array);
              }
            }
            else
            {
              error = ResourceStrings.GetString(-122404665);
              hadError = true;
            }
          }
          else
          {
            error = ResourceStrings.GetString(-122404626);
            hadError = true;
          }
        }
        else
        {
          error = ResourceStrings.GetString(-122404683);
          hadError = true;
        }
      }
      else
      {
        error = ResourceStrings.GetString(-122404784);
        hadError = true;
      }
    }
    catch (Exception ex)
    {
      // The message of an unexpected exception becomes the message of the IconException thrown in
      // the finally block; the original exception is not attached to it.
      hadError = true;
      error = ex.Message;
    }
    finally
    {

      //------------------
      // Cleanup and exit
      //------------------
      if (resourcePtr != IntPtr.Zero)
        FreeResource (resourcePtr);

      // FreeLibrary runs on every path, including after an exception, so the mapped module is
      // always released here.
      if (modulePtr != IntPtr.Zero)
        FreeLibrary (modulePtr);

      // Throwing from finally means callers see an IconException for every recorded failure, and
      // only after cleanup has run.
      if (hadError)
        throw new IconException (error);
    }
  }

  private void open (string inFilename)
  {
    // Reset happens before the file is opened, so even a missing file leaves an empty list.
    this.Reset();

    // The FileStream is created outside the try, so a missing or locked file throws its IO
    // exception directly to the caller.
    FileStream fileStream = new FileStream (inFilename, FileMode.Open,
                                 FileAccess.Read, FileShare.Read);
    BinaryReader reader = new BinaryReader (fileStream);

    try
    {
      //------------------------------------------------------
      // First check to see how much entries the ico file has
      //------------------------------------------------------
      int numEntries = this.readHeader (reader);

      //--------------------------------------------
      // Populate a list of directory entries that
      // contain information about each icon image
      //--------------------------------------------
      IconDirectoryEntry[] entries = new IconDirectoryEntry[numEntries];
      // The directory entries are read back to back right after the header, before any image data
      // is touched.
      for (int i = 0; i < numEntries; i++)
      {
        entries[i] = new IconDirectoryEntry (reader);
      }

      //---------------------------------------
      // Populate our resource with each icon
      //---------------------------------------
      IconImage[] imageArray = new IconImage[numEntries];
      for (int i = 0; i < numEntries; i++)
      {
        // Each image is read from its recorded DataOffset, so images may sit in any order or
        // position in the file.
        fileStream.Seek (entries[i].DataOffset, SeekOrigin.Begin);
        byte[] resourceBits = new byte[entries[i].BytesInRes];
        reader.Read (resourceBits, 0, entries[i].BytesInRes);
        imageArray[i] = new IconImage (resourceBits);
      }

      // The list is assigned only after every image has been read; a failure partway leaves the
      // empty list from Reset.
      icons = new IconImageList (imageArray);
    }
    catch (Exception ex)
    {
      if (ex is SystemException)
        throw ex;
      else
        throw new IconException (ResourceStrings.GetString(-122404790), ex);
    }
    finally
    {
      reader.Close ();
    }

    // Set only after the try completes, so a failed load keeps the empty name from Reset.
    filename = inFilename;
  }

  private int readHeader (IntPtr inData)
  {
    // A header is accepted only when reserved is 0, the type is 1 and the count is from 1 to 1023;
    // a cursor header, whose type is 2, is rejected.
    int reserved = Marshal.ReadInt16 (inData);
    int imageType = Marshal.ReadInt16 (inData, 2);
    int entries = Marshal.ReadInt16 (inData, 4);

    //---------------
    // Double check
    //---------------
    if (reserved == 0 && ( imageType == 1 ) && ( entries > 0 && entries < 1024 ))
    {
      return entries;
    }
    else
    {
      throw new IconException (ResourceStrings.GetString(-122404758));
    }
  }

  private int readHeader (BinaryReader inReader)
  {
    // Applies the same check as the pointer overload, but consumes 6 bytes so the reader is left
    // at the first directory entry.
    int reserved = inReader.ReadInt16 ();
    int imageType = inReader.ReadInt16 ();
    int entries = inReader.ReadInt16 ();

    //---------------
    // Double check
    //---------------
    if (reserved == 0 && ( imageType == 1 ) && ( entries > 0 && entries < 1024 ))
    {
      return entries;
    }
    else
    {
      throw new IconException (ResourceStrings.GetString(-122404758));
    }
  }

  private void writeHeader(BinaryWriter writer)
  {
    // Writes reserved 0, type 1 and the image count as three little-endian shorts, the 6 bytes
    // that readHeader expects.
    short zero = 0;
    writer.Write(zero);

    short one = 1;
    writer.Write(one);

    // Reads the count through GetImages, so icons must be set before Save or ToIcon runs.
    short iconsCount = (short)this.GetImages().Count;
    writer.Write(iconsCount);
  }

  public void Dispose()
  {
    // A second call finds icons null and does nothing.
    if (icons != null)
    {
      icons.Dispose();
      icons = null;
    }
  }
}
#endregion Interop
