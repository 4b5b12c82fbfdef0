/*
 * The list of IconImage objects that IconFile keeps. IconFile creates it empty or from an array,
 * reads its Count, walks it in order with foreach, and disposes it; the order is the order the
 * images were loaded in and the order Save writes them.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;

#endregion Using Directives

#region Image List

/// <summary>
/// An ordered list of the images of one icon.
/// </summary>
internal sealed class IconImageList : IEnumerable<IconImage>, IDisposable
{
  private List<IconImage> images;

  /// <summary>
  /// Default Constructor, giving an empty list.
  /// </summary>
  public IconImageList()
  {
    this.images = new List<IconImage> ();
  }

  /// <summary>
  /// Constructor holding the given images in array order.
  /// </summary>
  /// <param name="inImages">The images of one icon</param>
  public IconImageList (IconImage[] inImages)
  {
    this.images = new List<IconImage> (inImages);
  }

  /// <summary>
  /// Number of images in the list.
  /// </summary>
  public int Count
  {
    get { return this.images.Count; }
  }

  public IEnumerator<IconImage> GetEnumerator()
  {
    return this.images.GetEnumerator ();
  }

  IEnumerator IEnumerable.GetEnumerator()
  {
    return this.GetEnumerator ();
  }

  /// <summary>
  /// Drops every image; the images hold only managed bytes, so there is nothing else to free.
  /// </summary>
  public void Dispose()
  {
    this.images.Clear ();
  }
}
#endregion Image List
