// Stand-in for namespaces that the app imports and takes nothing from (Mono.Android, D3S). A
// namespace exists in an assembly only with a type in it, hence one internal marker in each.
namespace Android.App.Usage { internal static class Imported { } }
namespace Android.Support.V4.Content { internal static class Imported { } }
namespace Android.Util { internal static class Imported { } }
namespace Android.Views.InputMethods { internal static class Imported { } }
namespace Java.Util { internal static class Imported { } }
namespace D3S.Particles { internal static class Imported { } }
