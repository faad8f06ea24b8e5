// Stand-in for the church's web API (http://churchapi.example/), its image host
// (http://church-gallery.example/) and its radio (http://radio.example:8000/radio): one small
// server on 127.0.0.1:5080 (--urls changes it) that the app reaches through the phone's proxy.
// Its data is seeded from data/seed.json beside it and kept in memory.
namespace ChurchApi
{
    public static class Program
    {
        public static void Main(string[] args) => ChurchServer.Build(args).Run();
    }
}
