/*
 * Enumerates three values, Skip, Close and Abort, with Skip as the default.
 */
namespace DatAdmin
{
  public enum RemoveConnectionAction { Skip, Close, Abort }
}
