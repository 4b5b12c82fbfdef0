using System;

#region Exception
/// <summary>
/// This class handles the exceptions for the IconFile interop with
/// Win32 DLLs (dynamic link libraries.)
/// </summary>
internal sealed class IconException : Exception
{
  /// <summary>
  /// Default Constructor
  /// </summary>
  public IconException() { }

  /// <summary>
  /// Constructor initializing with an error message.
  /// </summary>
  /// <param name="message">The error message for the exception</param>
  public IconException (string message) : base (message) { }

  /// <summary>
  /// Constructor initializing with the error message and inner exception
  /// object.
  /// </summary>
  /// <param name="message">The error message for the exception</param>
  /// <param name="innerException">The inner exception trapped.</param>
  public IconException (string message, Exception innerException)
    : base (message, innerException) { }
}
#endregion Exception
