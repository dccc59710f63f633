/*
 * Declares an empty class with no members, fields or behaviour.
 */
namespace DatAdmin
{
  class DbTypes
  {
  }
}
