/*
 * Data holder carrying only an id.
 */
namespace AppAndroidChurch.Models
{
    class Request
    {
        public int Id { get; set; }
    }
}
