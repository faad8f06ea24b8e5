/*
 * Constants: the API base prefix that ApiConnect puts before each endpoint path.
 */
namespace AppAndroidChurch
{
    public class GeneralConfiguration
    {
        public const string apiChurch = "http://churchapi.example/";
        public const int BackgroundTime = 10000;
    }
}
