/*
 * Outcome codes with explicit values: 1 for done, 2 for an exception.
 */
namespace AppAndroidChurch.Models
{
    public enum ResponseCode
    {
        Done = 1,
        Exception = 2
    }
}
